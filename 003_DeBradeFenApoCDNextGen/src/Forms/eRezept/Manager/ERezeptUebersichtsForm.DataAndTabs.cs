/*
 * Loads the e-prescription data for one pharmacy and one billing month (or, in
 * Einlieferungsabgleich mode, for a list of IDs over a range of months), binds it to the form's
 * grids and decides which tab pages are shown and which one is selected first. ErmittleDatenFuerUI
 * drives the whole load: it refreshes the data, checks that the storage tables or views exist,
 * builds an EManagerResource, and then calls the tab, filter and title helpers in a fixed order.
 * BtnAktualisieren_Click resets the state and runs the same load again. The isInit flag, the
 * eManagerResource instance and a global "update running" flag are shared across these methods.
 * The remaining handlers cover clipboard copy, help, centring a label and the image toggle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Enums;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.DBCoreLib;
using AuswahlOfERezeptFehlendeQuittung = De.BradeFen.CommonLib.Objects.AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
    public partial class ERezeptUebersichtsForm : XtraForm
    {
        #region private code

        /// <summary>
        /// Runs the full load on the UI thread. Control leaves the method either through an early
        /// Close/return or through the finally block, and the finally block always runs, so the
        /// global flag is reset and any message is shown on every exit path.
        /// </summary>
        private void ErmittleDatenFuerUI()
        {
            // Set here and cleared only in the finally block, so it stays true for the whole load.
            // This includes the early returns and any exception.
            GlobalKonfiguration.isERezeptdatenUpdateForAporadar6MonateOrEManagerRunning = true;

            // These three flags carry the outcome from the try block into the finally block. Only
            // the finally block shows messages and closes the form for the no-data and error
            // cases.
            bool isSplashVisible = false;
            bool hasError = false;
            bool hasNoErezeptdaten = false;

            // Edit controls and the custom state filter are set up before the progress bar starts,
            // so they already exist when the grids are bound further down.
            AddEditControlsToPositionsdatenGridView();
            FillFilterForCustomZustaende();

            // initialisiere progressBar
            progressBar.Position = 0;
            // One step is reserved for each month in listOfAbzurufendeAbrechnungsmonate, plus a
            // fixed seven. For example, three months give a maximum of 10.
            progressBar.Properties.Maximum = 7 + listOfAbzurufendeAbrechnungsmonate.Count;
            try
            {
                #region Fetching E-Rez Daten ...
                // On the first load, if this month and pharmacy received data less than five
                // minutes ago, the refresh is skipped. isSplashVisible is set to true as if a
                // refresh had succeeded.
                if (isInit && AbgerechneteJJMM.GetTimeInMinuteSinceLastReceiveOfERezeptDataForApoIK(this.jjmm, this.apoIK) < 5)
                {
                    isSplashVisible = true;
                }
                else
                {
                    // The refresh result becomes the splash flag. A false result closes the form
                    // at the else branch below, and because isSplashVisible stays false there, the
                    // finally block then shows no message.
                    isSplashVisible = AktualisierungDerERezeptDaten();

                    if (isSplashVisible)
                    {
                        if (IsModusEinlieferungsabgleich())
                        {
                            // In Einlieferungsabgleich mode the earlier billing months must also
                            // be complete. If they are not, the form closes. isSplashVisible is
                            // already true at this point, so the finally block still takes its
                            // success branch.
                            bool isDatenComplete = AktualisierungDerERezeptDatenDerLetzenAbrechnungsmonate();
                            if (isDatenComplete == false)
                            {
                                Close();
                                return;
                            }
                        }
                    }
                    else
                    {
                        Close();
                        return;
                    }
                }

                IncProgressBarByOne();
                #endregion

                #region Fetching Resendeliste aus der 7er DB
                // aktuellen Stand der zu erneut zu versendenden Rezepte holen
                WSIdService wsIdService = new WSIdService();
                // The list of e-prescriptions to be resent is fetched before the resource is
                // built, because the per-month EManagerResource constructor below takes it as an
                // argument.
                List<NichtVorhandenesERezeptDTO> listOfErneutZuSendendeERezepte = wsIdService.ReceiveListOfErneutZuSendendeERezepte(this.apoIK, false, this);
                IncProgressBarByOne();
                #endregion

                // splash immer an die aufrufende Größe/Position anpassen
                try { Splash.ShowSplash("Bereite Anzeige vor ...", this.Size, this.Location); } catch (Exception ex) { }
                // Processes pending window messages so the splash is drawn before the long
                // synchronous work that follows.
                Application.DoEvents();

                // In eManager mode the data lives in tables whose catalog name ends in the
                // four-digit year jjjj. Otherwise fixed views in the EREZEPT catalog are used. All
                // three objects must exist; one missing object is enough to mark the month as
                // having no data.
                if (isEManagerModus)
                {

                    // teste das vorhandensein der tabellen für den gesuchten monat
                    if (!DBWork.isTableExistingInCatalog("ERezeptCore", "EREZEPT" + jjjj.ToString())
                        || !DBWork.isTableExistingInCatalog("EPositionsdaten", "EREZEPT" + jjjj.ToString())
                        || !DBWork.isTableExistingInCatalog("PerseusMeldungen", "EREZEPT" + jjjj.ToString()))
                    {
                        hasNoErezeptdaten = true;
                        Log.getInstance().warn(this, "Die EREZEPT" + jjjj.ToString() + " Tabellen sind NICHT vollständig vorhanden - Abbruch!");
                    }
                }
                else
                {
                    // teste das vorhandensein der views
                    if (!DBWork.isViewExistingInCatalog("ERezeptCore", "EREZEPT")
                        || !DBWork.isViewExistingInCatalog("EPositionsdaten", "EREZEPT")
                        || !DBWork.isViewExistingInCatalog("PerseusMeldungen", "EREZEPT"))
                    {
                        hasNoErezeptdaten = true;
                        Log.getInstance().warn(this, "Die EREZEPT Views sind NICHT vollständig vorhanden - Abbruch!");
                    }
                }

                // Binding and tab setup only happen when storage exists. With no data the method
                // skips straight to the title, and the finally block later shows the no-data box
                // and closes.
                if (!hasNoErezeptdaten)
                {
                    if (IsModusEinlieferungsabgleich())
                    {
                        // The ID comparison spans several months, so the JJMM column is shown at
                        // position 4, and the resource is built from the CSV ID list and the month
                        // range condition instead of from a single month.
                        helpProvider.SetHelpKeyword(this, Convert.ToString(900007));
                        colJJMM.Visible = true;
                        colJJMM.VisibleIndex = 4;
                        eManagerResource = new EManagerResource(apoIK, listOfCSVERezeptIds, sqlBetweenForEinlieferungsAbgleich);
                    }
                    else
                    {
                        // advanced filter bei Abgerechnet wird in jedem Fall deaktiviert
                        viewAbgerechnet.FormatRules[1].Enabled = false;
                        viewAbgerechnet.FormatRules[2].Enabled = false;
                        viewAbgerechnet.FormatRules[3].Enabled = false;
                        // The single-month resource receives the resend list fetched above and the
                        // restricted flag, so restricted users get a resource built for their
                        // view.
                        eManagerResource = new EManagerResource(apoIK, jjmm, listOfErneutZuSendendeERezepte, isRestrictedView);
                    }
                    // This is the third increment inside this method, after the data refresh and
                    // the resend list.
                    IncProgressBarByOne();

                    // konfiguriere die UI für eingeschränkten Nutzer
                    KonfiguriereUIForRestrictedUser();

                    // übernimmt datatable alle e-rez per user control
                    gridAlle.DataSource = eManagerResource.DataTableAlleERezepte;

                    // übernimmt datatable e-rez status abgerechnet und storniert für die detailansicht
                    gridAbgerechnet.DataSource = eManagerResource.DataTableAbgerechnet;

                    // Each grid is bound to its own DataTable of the resource. Later code decides
                    // which pages are shown from the resource's Has… properties, not from these
                    // bindings.
                    gridAbgerechnetHinweisVerbesserbarFehler.DataSource = eManagerResource.DataTableAbgerechnetHinweisVerbesserbarFehler;
                    gridInAbrechnungFehlerfrei.DataSource = eManagerResource.DataTableInAbrechnungFehlerfrei;

                    // übernimmt datatable e-rez status vorgesehen für handlung notwendig
                    gridHandlungOptionalEmpfohlen.DataSource = eManagerResource.DataTableHandlungOptionalEmpfohlen;

                    // übernimmt datatable e-rez status fehler, nicht abrechenbar, zurückgewiesen für handlung notwendig
                    gridFehlerNichtAbrechenbar.DataSource = eManagerResource.DataTableHandlungNotwendigNichtAbrechenbarZurueckgewiesen;

                    // übernimmt datatable e-rez status storniert für storno
                    gridStorniertZurueckgeholt.DataSource = eManagerResource.DataTableStorniert;

                    // übernimmt datatable e-rez in VorPruefung
                    gridVorPruefung.DataSource = eManagerResource.DataTableVorPruefung;

                    // übernimmt datatable e-rez in DatenuebertragungUnvollstaendig
                    if (eManagerResource.IsDatenuebertragungUnvollstaendigERezepteHasData())
                    {
                        // This page is handled here rather than in AusblendenDerReiterOhneDaten.
                        // Contains guards against adding the page twice on a refresh.
                        gridDatenuebertragungUnvollstaendig.DataSource = eManagerResource.DataTableDatenuebertragungUnvollstaendig;
                        if (!tabHandlungNotwendig.TabPages.Contains(pageDatenuebertragungUnvollstaendig))
                        {
                            tabHandlungNotwendig.TabPages.Add(pageDatenuebertragungUnvollstaendig);
                        }
                        // PageVisible is set here because ChangeTabPageHeaderIfLeereReiterAnzeigen
                        // later reads it to decide whether the outer Handlung notwendig header is
                        // greyed out.
                        pageDatenuebertragungUnvollstaendig.PageVisible = true;
                    }
                    else
                    {
                        // The page is removed from the tab control here, and the branch above
                        // inserts it again on a later refresh that has data.
                        tabHandlungNotwendig.TabPages.Remove(pageDatenuebertragungUnvollstaendig);
                    }

                    // markiere den default reiter für meldungen
                    tabMisc.SelectedTabPage = pageMeldungen;

                    // auto refresh detail page
                    UebersichtsPageWurdeGewechselt();

                    // This assignment happens while isInit is still true, so if it raises
                    // CheckedChanged, that handler returns early and neither loads an image nor
                    // saves the setting.
                    ceImageAnzeige.Checked = Konfiguration.IsERezeptImageAnzeigen;

                    // Must run after the Datenübertragung page is added or removed above, because
                    // the count of tabHandlungNotwendig's pages decides whether the outer page
                    // stays.
                    AusblendenDerReiterOhneDaten();

                    // Runs after the pages without data have been removed, so it chooses among the
                    // pages still present.
                    ShowImportantPage();

                    // und in jedem Fall den layout detail aus der Konfig holen
                    SpaltenauswahlForm.RestoreGridLayout(gridDetail, this);

                    // The RTF help text is reloaded on every load. It does not depend on the data.
                    LadeRtfHinweisText();

                    // Needs eManagerResource, which is why it comes after the resource is built.
                    InitialisiereFilterauswahlDerFehlercodes();

                    ExecuteSearch();

                    // isInit is cleared only after the whole UI setup. Handlers that check isInit
                    // stay inactive until then.
                    isInit = false;

                    // Called a second time now that isInit is false, after the search has run. The
                    // first call above happened with isInit still true.
                    UebersichtsPageWurdeGewechselt();
                }

                // The title is set even when no data was found, because this line sits outside the
                // data branch.
                Text = GetWindowTitle();

                AktualisiereTickerDesERezeptAnnahmestopps();

                // Reached only when the try block finishes with no exception and no early return.
                isDatenErmittlungFehlerfrei = true;
            }
            catch (Exception ex)
            {
                // The exception is logged here. The user message comes from the finally block, and
                // only when the splash flag is set.
                hasError = true;
                Log.getInstance().error(this, "Es ist ein Fehler in der Methode ErmittleDatenFuerUI() aufgetreten!", ex);
            }
            finally
            {
                GlobalKonfiguration.isERezeptdatenUpdateForAporadar6MonateOrEManagerRunning = false;

                // All user feedback depends on isSplashVisible. When the refresh returned false,
                // the form was already closed and nothing is shown.
                if (isSplashVisible)
                {
                    try { Splash.Fadeout(); } catch (Exception ex) { }

                    if (hasNoErezeptdaten)
                    {
                        // No-data is checked before the error case. A missing table therefore
                        // shows the hint and closes, even if an exception followed.
                        InfoMessageBox.ShowBox(this, "Für den Zeitraum " + Tools.getMonatJahrTextForJJJJMM(this.jjjjmm) + " liegen KEINE Rezept- und Positionsdaten vor." + "\n\n", "Hinweis");
                        Close();
                    }
                    else if (hasError)
                    {
                        CancelMessageBox.ShowBox(this, "Beim Ermitteln der Daten ist ein Fehler aufgetreten." + "\n\n" +
                        "                          Rufen Sie ggf. die Hotline an." + "\n" + "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr" + "\n" + "                            Telefon 0123 - 45 67 890",
                        "Fehler");
                        Close();
                    }
                    else
                    {
                        // The bar is set to 100 regardless of the Maximum computed at the start.
                        progressBar.Position = 100;
                        // The null check covers a run that ended before any resource was built.
                        // HasDataAvailable covers a resource that was built but is empty.
                        if (eManagerResource == null || !eManagerResource.HasDataAvailable())
                        {
                            InfoMessageBox.ShowBox(this, "Es sind bisher KEINE E-Rezeptdaten für " + PrivatePublicOnlineKey.GetApothekenName(this.apoIK) + " im " + Tools.getMonatJahrTextForJJJJMM(this.jjjjmm) + " vorhanden.", "Info");
                        }
                        BringToFront();
                    }
                    // Runs for every outcome in which the splash flag was set, including the paths
                    // that just called Close.
                    CSVExportERXCheckData(true);
                }
             }
        }

        /// <summary>
        /// Holt die Daten der Filterliste der Fehlercodes aus der CDReferenz
        /// </summary>
        private void InitialisiereFilterauswahlDerFehlercodes()
        {
            // Any failure is caught and reported in a message box, so a broken code list does not
            // stop the rest of ErmittleDatenFuerUI.
            try
            {
                var fehlercodesForFilter = eManagerResource.GetListOfDistinctFehlercodes();
                // With no codes, the combo is made read-only and shows an explanatory text instead
                // of an empty list. The method returns before the default text is set.
                if (fehlercodesForFilter.Count == 0)
                {
                    cbFilterFehlercodes.Properties.ReadOnly = true;
                    cbFilterFehlercodes.Text = "Keine Fehlercodes zum Filtern vorhanden";
                    return;
                }
                foreach (var fehlercodeItem in fehlercodesForFilter)
                {
                    // The stored value is the bare code. The display text pads the code to 13
                    // characters so the titles line up, for example "ABC" gets ten trailing
                    // spaces. PadRight leaves longer codes unchanged, so those titles shift right.
                    var cbItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(fehlercodeItem.Fehlercode,
                        $"{fehlercodeItem.Fehlercode.PadRight(13)} - {fehlercodeItem.Titel}");
                    cbFilterFehlercodes.Properties.Items.Add(cbItem);
                }

                // This text stands in until the user checks at least one code.
                cbFilterFehlercodes.Text = "Kein Filter nach Fehlercodes ausgewählt";
            }
            catch (Exception ex)
            {
                InfoMessageBox.ShowBox(this, "Die Liste der Fehlercodes zur Filterauswahl konnte NICHT ermittelt werden." + "\n\n" +
                "                          Rufen Sie ggf. die Hotline an." + "\n" + "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr" + "\n" + "                            Telefon 0123 - 45 67 890",
                "Fehler", "Abbruch");
            }
        }

        /// <summary>
        /// Hier sind spezielle Einschränkungen bezogen auf die UI für den Modus eManagerIsRestricted
        /// </summary>
        private void KonfiguriereUIForRestrictedUser()
        {
            // All changes apply only in the restricted view. The removed pages are not added back
            // by AusblendenDerReiterOhneDaten for pageKeineHandlungNotwendig, because that method
            // checks isRestrictedView before re-adding it.
            if (isRestrictedView)
            {
                // verstecke die Änderungsknöpfe
                btnKonfiguration.Visible = false;

                // entferne die Ansicht  "Alle"
                tabUebersicht.TabPages.Remove(pageAlle);
                // entferne die Ansicht  "Fehlermeldung - Korrigieren"
                tabUebersicht.TabPages.Remove(pageKeineHandlungNotwendig);

                // Amount columns are hidden only when the global setting asks for it. Hiding the
                // columns alone would still show the sums, so the footer is also turned off both
                // on screen and in print.
                if (GlobalKonfiguration.isUmsatzAusgeblendetFuerEManagerEingeschrUser)
                {
                    // verstecke die Umsatzsumme
                    colTaxe1.Visible = false;
                    colTaxe2.Visible = false;
                    colTaxe9.Visible = false;
                    colTaxe4.Visible = false;
                    colTaxe5.Visible = false;
                    colTaxe6.Visible = false;
                    colKostenVersicherter1.Visible = false;
                    colKostenVersicherter2.Visible = false;
                    colKostenVersicherter9.Visible = false;
                    colKostenVersicherter5.Visible = false;
                    colKostenVersicherter6.Visible = false;
                    colKostenVersicherter7.Visible = false;

                    viewDetail.OptionsView.ShowFooter = false;
                    viewDetail.OptionsPrint.PrintFooter = false;
                }
            }
        }

        /// <summary>
        /// Zeige die wichtigste Seite in der aufgerufenen eManager-Session
        /// </summary>
        private void ShowImportantPage()
        {
            // The inner Keine-Handlung tab defaults to the error-free page while the month is not
            // yet billed and that page has rows. This is set before the early returns so it
            // applies in every case below.
            if (IsAbgerechneterMonat() == false && eManagerResource.HasInAbrechnungFehlerfreiDataAvailable)
            {
                tabKeineHandlungNotwendig.SelectedTabPage = pageInAbrechnungFehlerfrei;
            }
            
            // In Einlieferungsabgleich mode, the page with all prescriptions is always selected
            // and the priority order below is skipped.
            if (IsModusEinlieferungsabgleich())
            {
                tabUebersicht.SelectedTabPage = pageAlle;
                return;            
            }

            // Prio 1: Handlung notwendig - versendete Rezepte, die nicht Ihren Erwartungshorizont der Apotheke entsprechen
            if (eManagerResource.IsDatenuebertragungUnvollstaendigERezepteHasData())
            {
                // Incomplete transfers rank above non-billable ones. Both cases select the outer
                // Handlung notwendig page and then the matching inner page.
                tabUebersicht.SelectedTabPage = pageHandlungNotwendig;
                tabHandlungNotwendig.SelectedTabPage = pageDatenuebertragungUnvollstaendig;
                return;
            }

            if (eManagerResource.HasHandlungNotwendigNichtAbrechenbarZurueckgewiesenDataAvailable)
            {
                tabUebersicht.SelectedTabPage = pageHandlungNotwendig;
                tabHandlungNotwendig.SelectedTabPage = pageNichtAbrechenbar;
                return;
            }

            // Prio 2: Handlung optional empfohlen - nicht übernommene und storniert, ohne zurückholung
            //              im eingeschränkten View gibt es diese Ansicht
            if (eManagerResource.HasHandlungOptionalEmpfohlenDataAvailable)
            {
                tabUebersicht.SelectedTabPage = pageHandlungOptionalEmpfohlen;
                return;
            }

            // Cancelled prescriptions are selected only when none of the higher-priority pages has
            // data.
            if (eManagerResource.HasStorniertDataAvailable)
            {
                tabUebersicht.SelectedTabPage = pageStorniert;
                return;
            }

            // The restricted view has no pageAlle, because KonfiguriereUIForRestrictedUser removed
            // it. Its fallback is therefore the optional-action page instead of the default below.
            if (isRestrictedView)
            {
                tabUebersicht.SelectedTabPage = pageHandlungOptionalEmpfohlen;
                return;
            }
            
            //default
            tabUebersicht.SelectedTabPage = pageAlle;
        }

        /// <summary>
        /// Removes pages without data and re-adds pages that have data, so the method can run again
        /// on each refresh. Inner pages are handled before their outer page, because an outer page
        /// is dropped when its inner tab control ends up empty. Add appends at the end, so a page
        /// that comes back on a refresh lands after the pages already shown.
        /// </summary>
        private void AusblendenDerReiterOhneDaten()
        {
            
            // return früh und leave methode im ausnahmefall
            if (Konfiguration.isLeereReiterAnzeigen)
            {
                // die ausgebelndeten reiter anders anzeigen
                ChangeTabPageHeaderIfLeereReiterAnzeigen();
                return;
            }

            // mt den tabpages abgerechnet
            if (eManagerResource.HasAbgerechnetDataAvailable)
            {
                if (!tabKeineHandlungNotwendig.TabPages.Contains(pageAbgerechnet))
                {
                    // Inserted at index 0 so Abgerechnet is always the first inner tab. The other
                    // inner pages are appended.
                    tabKeineHandlungNotwendig.TabPages.Insert(0, pageAbgerechnet);
                }
            }
            else
            {
                tabKeineHandlungNotwendig.TabPages.Remove(pageAbgerechnet);
            }

            // das gleiche für InAbrechnung fehlerfrei
            if (eManagerResource.HasInAbrechnungFehlerfreiDataAvailable)
            {
                if (!tabKeineHandlungNotwendig.TabPages.Contains(pageInAbrechnungFehlerfrei))
                {
                    tabKeineHandlungNotwendig.TabPages.Add(pageInAbrechnungFehlerfrei);
                }
            }
            else
            {
                tabKeineHandlungNotwendig.TabPages.Remove(pageInAbrechnungFehlerfrei);
            }

            if (eManagerResource.HasAbgerechnetHinweisVerbesserbarFehlerDataAvailable)
            {
                if (!tabKeineHandlungNotwendig.TabPages.Contains(pageAbgerechnetHinweisVerbesserbarFehler))
                {
                    tabKeineHandlungNotwendig.TabPages.Add(pageAbgerechnetHinweisVerbesserbarFehler);
                }
            }
            else
            {
                tabKeineHandlungNotwendig.TabPages.Remove(pageAbgerechnetHinweisVerbesserbarFehler);
            }

            // dann Seite handlung notwendig entfernen wenn keine daten der inncer tabs vorhanden
            if (tabKeineHandlungNotwendig.TabPages.Count < 1)
            {
                // The outer page is dropped once all three inner pages are gone. In the restricted
                // view it is not re-added, matching its removal in
                // KonfiguriereUIForRestrictedUser.
                tabUebersicht.TabPages.Remove(pageKeineHandlungNotwendig);
            }
            else if (!isRestrictedView)
            {
                if (!tabUebersicht.TabPages.Contains(pageKeineHandlungNotwendig))
                {
                    tabUebersicht.TabPages.Add(pageKeineHandlungNotwendig);
                }
            }

            // die gleiche Art und weise fuer die anderen tab pages.
            if (eManagerResource.HasHandlungOptionalEmpfohlenDataAvailable)
            {
                if (!tabUebersicht.TabPages.Contains(pageHandlungOptionalEmpfohlen))
                {
                    tabUebersicht.TabPages.Add(pageHandlungOptionalEmpfohlen);
                }
            }
            else
            {
                tabUebersicht.TabPages.Remove(pageHandlungOptionalEmpfohlen);
            }

            if (eManagerResource.HasHandlungNotwendigNichtAbrechenbarZurueckgewiesenDataAvailable)
            {
                if (!tabHandlungNotwendig.TabPages.Contains(pageNichtAbrechenbar))
                {
                    tabHandlungNotwendig.TabPages.Add(pageNichtAbrechenbar);

                }
            }
            else
            {
                tabHandlungNotwendig.TabPages.Remove(pageNichtAbrechenbar);
            }

            // dann Seite handlung notwendig entfernen wenn keine daten der inncer tabs vorhanden
            if (tabHandlungNotwendig.TabPages.Count < 1)
            {
                // The count includes pageDatenuebertragungUnvollstaendig, which
                // ErmittleDatenFuerUI added or removed before this method ran.
                tabUebersicht.TabPages.Remove(pageHandlungNotwendig);
            }
            else
            {
                if (!tabUebersicht.TabPages.Contains(pageHandlungNotwendig))
                {
                    tabUebersicht.TabPages.Add(pageHandlungNotwendig);
                }
            }

            if (eManagerResource.HasStorniertDataAvailable)
            {
                if (!tabUebersicht.TabPages.Contains(pageStorniert))
                {
                    tabUebersicht.TabPages.Add(pageStorniert);
                }
            }
            else
            {
                tabUebersicht.TabPages.Remove(pageStorniert);
            }

            if (eManagerResource.HasVorPruefungDataAvailable)
            {
                if (!tabUebersicht.TabPages.Contains(pageVorPruefung))
                {
                    tabUebersicht.TabPages.Add(pageVorPruefung);
                }
            }
            else
            {
                tabUebersicht.TabPages.Remove(pageVorPruefung);
            }

        }

        /// <summary>
        /// Queries the billed state on every call. ShowImportantPage and GetWindowTitle each call
        /// it separately.
        /// </summary>
        private bool IsAbgerechneterMonat()
        {
            return AbgerechneteJJMM.IsJJMMAbgerechnetExistingForApoIK(this.jjmm, this.apoIK );
        }

        /// <summary>
        /// Ändert die Anzeige der kompletten Tabpage in eManager,
        /// Wenn der Anwender das so einstellt.
        /// Reiter = weißer Hintergrund und grau Beschriftung
        /// Grid =  Hide
        /// labNodataAvailable = Show
        /// </summary>
        private void ChangeTabPageHeaderIfLeereReiterAnzeigen()
        {
            // Empty pages get a white header with grey text, while pages with data get
            // Color.Empty, which restores the default appearance. Each page also swaps its grid
            // for its "no data" label.
            var backGroundColorTab = Color.White;
            var foreGroundColorText = Color.Gray;

            if (eManagerResource.HasAbgerechnetDataAvailable)
            {
                pageAbgerechnet.Appearance.Header.BackColor = Color.Empty;
                pageAbgerechnet.Appearance.Header.ForeColor = Color.Empty;
                gridAbgerechnet.Visible = true;
                labKeineDatenVorhandenAbgerechnet.Visible = false;
            }
            else
            {
                pageAbgerechnet.Appearance.Header.BackColor = backGroundColorTab;
                pageAbgerechnet.Appearance.Header.ForeColor = foreGroundColorText;
                gridAbgerechnet.Visible = false; 
                labKeineDatenVorhandenAbgerechnet.Visible = true;
            }

            if (eManagerResource.HasInAbrechnungFehlerfreiDataAvailable)
            {
                pageInAbrechnungFehlerfrei.Appearance.Header.BackColor = Color.Empty;
                pageInAbrechnungFehlerfrei.Appearance.Header.ForeColor = Color.Empty;
                gridInAbrechnungFehlerfrei.Visible = true;
                labKeineDatenVorhandenInAbrechnung.Visible = false;
            }
            else
            {
                pageInAbrechnungFehlerfrei.Appearance.Header.BackColor = backGroundColorTab;
                pageInAbrechnungFehlerfrei.Appearance.Header.ForeColor = foreGroundColorText;
                gridInAbrechnungFehlerfrei.Visible = false;
                labKeineDatenVorhandenInAbrechnung.Visible = true;
            }

            // The outer Keine-Handlung header is greyed out only when all three of its inner pages
            // are empty.
            if ( !eManagerResource.HasAbgerechnetDataAvailable && !eManagerResource.HasInAbrechnungFehlerfreiDataAvailable && !eManagerResource.HasAbgerechnetHinweisVerbesserbarFehlerDataAvailable)
            {
                pageKeineHandlungNotwendig.Appearance.Header.BackColor = backGroundColorTab;
                pageKeineHandlungNotwendig.Appearance.Header.ForeColor = foreGroundColorText;
            }
            else
            {
                pageKeineHandlungNotwendig.Appearance.Header.BackColor = Color.Empty;
                pageKeineHandlungNotwendig.Appearance.Header.ForeColor = Color.Empty;
            }

            if (eManagerResource.HasHandlungOptionalEmpfohlenDataAvailable)
            {
                pageHandlungOptionalEmpfohlen.Appearance.Header.BackColor = Color.Empty;
                pageHandlungOptionalEmpfohlen.Appearance.Header.ForeColor = Color.Empty;
                gridHandlungOptionalEmpfohlen.Visible = true;
                labKeineDatenVorhandenHandlungOpt.Visible = false;
            }
            else
            {
                pageHandlungOptionalEmpfohlen.Appearance.Header.BackColor = backGroundColorTab;
                pageHandlungOptionalEmpfohlen.Appearance.Header.ForeColor = foreGroundColorText;
                gridHandlungOptionalEmpfohlen.Visible = false;
                labKeineDatenVorhandenHandlungOpt.Visible = true;
            }

            if (eManagerResource.HasHandlungNotwendigNichtAbrechenbarZurueckgewiesenDataAvailable)
            {
                pageNichtAbrechenbar.Appearance.Header.BackColor = Color.Empty;
                pageNichtAbrechenbar.Appearance.Header.ForeColor = Color.Empty;
                gridFehlerNichtAbrechenbar.Visible = true;
                labKeineDatenVorhandenHandlungNotwendig.Visible = false;
            }
            else
            {
                pageNichtAbrechenbar.Appearance.Header.BackColor = backGroundColorTab;
                pageNichtAbrechenbar.Appearance.Header.ForeColor = foreGroundColorText;
                gridFehlerNichtAbrechenbar.Visible = false;
                labKeineDatenVorhandenHandlungNotwendig.Visible = true;
            }

            // The outer Handlung notwendig header stays normal if either its non-billable page has
            // data or the Datenübertragung page was made visible in ErmittleDatenFuerUI.
            if (!(eManagerResource.HasHandlungNotwendigNichtAbrechenbarZurueckgewiesenDataAvailable) && !pageDatenuebertragungUnvollstaendig.PageVisible)
            {
                pageHandlungNotwendig.Appearance.Header.BackColor = backGroundColorTab;
                pageHandlungNotwendig.Appearance.Header.ForeColor = foreGroundColorText;
            }
            else
            {
                pageHandlungNotwendig.Appearance.Header.BackColor = Color.Empty;
                pageHandlungNotwendig.Appearance.Header.ForeColor = Color.Empty;
            }

            if (eManagerResource.HasStorniertDataAvailable)
            {
                pageStorniert.Appearance.Header.BackColor = Color.Empty;
                pageStorniert.Appearance.Header.ForeColor = Color.Empty;
                gridStorniertZurueckgeholt.Visible = true;
                labKeineDatenVorhandenStorniert.Visible = false;
            }
            else
            {
                pageStorniert.Appearance.Header.BackColor = backGroundColorTab;
                pageStorniert.Appearance.Header.ForeColor = foreGroundColorText;
                gridStorniertZurueckgeholt.Visible = false;
                labKeineDatenVorhandenStorniert.Visible = true;
            }

            if (eManagerResource.HasVorPruefungDataAvailable)
            {
                pageVorPruefung.Appearance.Header.BackColor = Color.Empty;
                pageVorPruefung.Appearance.Header.ForeColor = Color.Empty;
                gridVorPruefung.Visible = true;
                labKeineDatenVorhandenVorPruefung.Visible = false;
            }
            else
            {
                pageVorPruefung.Appearance.Header.BackColor = backGroundColorTab;
                pageVorPruefung.Appearance.Header.ForeColor = foreGroundColorText;
                gridVorPruefung.Visible = false;
                labKeineDatenVorhandenVorPruefung.Visible = true;
            }

            if (eManagerResource.HasAbgerechnetHinweisVerbesserbarFehlerDataAvailable)
            {
                pageAbgerechnetHinweisVerbesserbarFehler.Appearance.Header.BackColor = Color.Empty;
                pageAbgerechnetHinweisVerbesserbarFehler.Appearance.Header.ForeColor = Color.Empty;
                gridAbgerechnetHinweisVerbesserbarFehler.Visible = true;
                labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.Visible = false;
            }
            else
            {
                pageAbgerechnetHinweisVerbesserbarFehler.Appearance.Header.BackColor = backGroundColorTab;
                pageAbgerechnetHinweisVerbesserbarFehler.Appearance.Header.ForeColor = foreGroundColorText;
                gridAbgerechnetHinweisVerbesserbarFehler.Visible = false;
                labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.Visible = true;
            }
        }

        private void LadeRtfHinweisText()
        {
            // The resource string is turned into bytes with the system's default ANSI code page
            // and then loaded as RTF. The RTF markup in the resource carries the formatting.
            MemoryStream stream = new MemoryStream(System.Text.Encoding.Default.GetBytes(Apotheken_CD_Next_Generation.Properties.Resources.eManagerHinweisZuMeldungen));
            rtbMeldungsInfo.LoadFile(stream, RichTextBoxStreamType.RichText);
        }

        private string GetWindowTitle()
        {
            if (IsModusEinlieferungsabgleich())
            {
                // The abgleich bounds are four-digit yymm values. Adding 200000 turns them into
                // six-digit yyyymm values in the 2000s, the form the Tools month formatter takes.
                // The ID count is formatted with thousands separators of the current culture.
                return string.Format("Einlieferungsabgleich {0} - {1} mit {2:N0} E-Rezept-Ids aus der WaWi - von {3} bis {4}"
                                                , PrivatePublicOnlineKey.GetApothekenName(apoIK), apoIK
                                                , listOfCSVERezeptIds.Count
                                                , Tools.getMonatShortJahrTextForJJJJMM( abgleichJjmmVon + 200000 )
                                                , Tools.getMonatShortJahrTextForJJJJMM(abgleichJjmmBis + 200000));
            }
            else
            {
                // Single-month title: the pharmacy name, the IK and the month, with suffixes for
                // the restricted view and for a billed month.
                var windowTitle = string.Format(" {0} [{1}] {2}", PrivatePublicOnlineKey.GetApothekenName(apoIK), apoIK, Tools.getMonatJahrTextForJJJJMM(this.jjjjmm))
                                + (isRestrictedView ? " - eingeschränkte Ansicht" : "")
                                + (IsAbgerechneterMonat() ? " - abgerechnet" : "");

                var eRezeptStateForUserText = "";
                var auswahlOfERezeptFehlendeQuittung = GlobalKonfiguration.auswahlERezepteOhneQuittungAusgeblendetImEManager.ToEnum<AuswahlOfERezeptFehlendeQuittung>();
                // The warning about hidden prescriptions without a receipt appears when the
                // setting hides both kinds. In the restricted view it also appears when the
                // setting hides only those without BZ.
                if (auswahlOfERezeptFehlendeQuittung == AuswahlOfERezeptFehlendeQuittung.FehlendeQuittunOhneBZKundFehlendeQuittungMitBZ
                    || (isRestrictedView && auswahlOfERezeptFehlendeQuittung == AuswahlOfERezeptFehlendeQuittung.FehlendeQuittunOhneBZ))
                {
                    eRezeptStateForUserText = " - E-Rezepte mit fehlender Quittung sind ausgeblendet!";
                } 
                return windowTitle + eRezeptStateForUserText;
            }
        }

        #endregion
        
        #region private code UI method implementation

        private void BtnAktualisieren_Click(object sender, System.EventArgs e)
        {
            // BeginInvoke defers the reload until the click handler has returned, so the whole
            // refresh runs later on the UI thread.
            BeginInvoke(new Action(() =>
            {
                // temporärer Swap des Ticker Controll um sicherzustellen dass ein Neuanim gestartet wird
                labTicker.Parent = null;
                progressBar.Parent = panelSouth;
                labTicker = new AnimatedLabel();

                // The stored entry for this month and pharmacy is deleted and the revision cache
                // cleared before isInit is set. These steps come before the reload because
                // ErmittleDatenFuerUI reads isInit and the stored entry.
                AbgerechneteJJMM.Delete( jjmm, this.apoIK );

                ERezeptRevisionsHistorie.Instance().ClearCache();

                this.isInit = true;

                ClearUIForUpdate();

                ErmittleDatenFuerUI();
            }));
        }

        /// <summary>
        /// Clears only the detail, Abgerechnet, Meldungen and Arz grids and the image. The other
        /// grids are rebound by ErmittleDatenFuerUI, and a failure here is logged without stopping
        /// the refresh.
        /// </summary>
        private void ClearUIForUpdate()
        {

            try
            {
                // hier die content vanishen

                gridDetail.DataSource = null;
                gridAbgerechnet.DataSource = null;
                gridMeldungen.DataSource = null;
                gridArz.DataSource = null;
                eRezeptImage.Clear();
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception on ClearUIForUpdate", ex);
            }
        }

        private void panelEAbgabeEVerordnung_Resize(object sender, EventArgs e)
        {
            // Centres the label in the panel using integer division. For example, a panel height
            // of 200 and a label height of 30 give a Top of 100 − 15 = 85.
            this.labInfoMetaData.Top = this.panelEAbgabeEVerordnung.Height / 2 - this.labInfoMetaData.Height / 2;
            this.labInfoMetaData.Left = this.panelEAbgabeEVerordnung.Width / 2 - this.labInfoMetaData.Width / 2;
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            // Opens the help file set in helpProvider at the fixed topic ID.
            Help.ShowHelp(this, helpProvider.HelpNamespace, HelpNavigator.TopicId, "5556");
        }

        private void bbiKopiereERezeptId_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The ERezeptId column is focused first, so the copy takes that column's cell in
                // the focused row, whichever cell the user had selected.
                viewDetail.FocusedColumn = colERezeptId;
                Tools.CopyCellToClipboard(viewDetail);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Copy to clipboard.", ex);
            }
        }

        private void btnCopyToClipborad_Click(object sender, EventArgs e)
        {
            // Reuses the context-menu handler, which ignores both of its arguments, so passing
            // null is enough.
            bbiKopiereERezeptId_ItemClick(null, null);
        }

        private void view_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // One handler serves several grid views, and sender tells which one to copy from.
                // Setting Handled stops the view's own Ctrl+C handling from running after the
                // copy.
                GridView view = sender as GridView;
                if (e.Control && e.KeyCode == Keys.C)
                {
                    Tools.CopyCellToClipboard(view);
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Copy to clipboard.", ex);
            }
        }


        /// <summary>
        /// Image für Selektierte Row laden
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CeImageAnzeige_CheckedChanged(object sender, EventArgs e)
        {
            // While a load is running, programmatic changes to the checkbox return here, so no
            // image is loaded and the setting is not saved.
            if (this.isInit)
            {
                return;
            }

            // Deferred with BeginInvoke. The image is reloaded first, then the new checked state
            // is stored in Konfiguration and saved under its field name.
            BeginInvoke(new Action(() =>
            {
                LadeImage();
                Konfiguration.IsERezeptImageAnzeigen = ceImageAnzeige.Checked;
                Konfiguration.saveFieldname("IsERezeptImageAnzeigen");
            }));

        }

        #endregion 


    }
}
