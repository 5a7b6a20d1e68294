/*
 * Handles printing and saving of the detail, message and dispensing grids from a shared context
 * menu, exports of the overview grids, the MetaDataIF callbacks that feed the separate metadata
 * form, and the filter panel that builds a DevExpress filter string for viewDetail. The context
 * menu handlers share controlUnderPopupMenu, which is set when the popup opens and cleared when it
 * closes, so they know which control was right-clicked. The metadata callbacks first move the
 * focused row of viewDetail, then load the metadata for that row's E-Rezept id from
 * eRezeptMetaDataCache or, on a cache miss, through a web service fetch. Every filter control ends
 * in ExecuteSearch, which rebuilds the whole filter from all controls each time instead of
 * extending the previous one. While isInit is set, metadata loading and the search triggered by
 * the search-type combo boxes are skipped.
 */
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using De.BradeFen.ApoCDNextGen.WebServices;
using DevExpress.XtraPrinting;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
    public partial class ERezeptUebersichtsForm : XtraForm, MetaDataIF
    {

        #region Kontextmenü
        /// <summary>
        /// Diese Methode behandelt Rechtsklicks der Gridviews
        /// </summary>
        private void gridCommon_MouseUp(object sender, MouseEventArgs e)
        {
            // Masks the button flags so that a right click also counts when other buttons are
            // reported at the same time.
            if ((e.Button & MouseButtons.Right) != 0) // Rechtsklick
            {
                // Passes the clicked grid as the activator, which popupMenuCommon_BeforePopup then
                // stores in controlUnderPopupMenu.
                popupMenuCommon.ShowPopup(MousePosition, sender);
            }
        }

        /// <summary>
        /// Diese Methode wird vor Öffnen des Kontextmenüs aufgerufen
        /// </summary>
        private void popupMenuCommon_BeforePopup(object sender, CancelEventArgs e)
        {
            // Merken, wer alles den Kontextausruf hat.
            controlUnderPopupMenu = (sender as PopupMenu).Activator;
        }

        /// <summary>
        /// Diese Methode wird nach Schließen des Kontextmenüs aufgerufen
        /// </summary>
        private void popupMenuCommon_CloseUp(object sender, EventArgs e)
        {
            // Clearing the field makes the print and save handlers ignore clicks that do not come
            // from an open common popup.
            controlUnderPopupMenu = null;
        }

        /// <summary>
        /// Diese Methode behandelt das Drucken von Grids über Kontextmenü
        /// </summary>
        private void bbiDruckenCommon_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nicht für andere Kontextmenüs zugelässig
            if (controlUnderPopupMenu == null || e.Link.LinkedObject != popupMenuCommon)
                return;
            // The grid branch and the eRezeptImage branch each have their own try block, so a
            // failure in one cannot skip the other silently halfway.
            try
            {
                // Stays null when the activator is not one of the three grids, for example the
                // eRezeptImage, which sends control on to the second try block.
                GridControl gridControl = null;
                // The preview title is the window title, a dash, and then a suffix that depends on
                // the grid, e.g. the selected detail tab's text or "Meldungen zur " followed by
                // the id label.
                String title = GetWindowTitle() + " - ";
                // The as-cast gives null for activators that are not grids, and null never equals
                // one of these grid fields, so non-grid activators fall through all three tests.
                if (controlUnderPopupMenu as GridControl == gridDetail)
                {
                    gridControl = gridDetail;
                    title += tabDetaildaten.SelectedTabPage.Text;
                }
                else if (controlUnderPopupMenu as GridControl == gridMeldungen)
                {
                    gridControl = gridMeldungen;
                    title += "Meldungen zur " + labERezeptId.Text;
                }
                else if (controlUnderPopupMenu as GridControl == gridArz)
                {
                    gridControl = gridArz;
                    title += "eDispensierung zur " + labERezeptId.Text;
                }

                // The return after showing the preview keeps a grid activator from also reaching
                // the image print below.
                if (gridControl != null)
                {
                    PrintPreviewForm pf = new PrintPreviewForm(gridControl, title, "", null);
                    pf.Show();
                    return;
                }
            }
            catch
            {
                // Hier ist nichts erforderlich (Folgeausnahme)
            }
            // Reached only when no grid matched or the grid branch threw; any exception here is
            // swallowed as well.
            try
            {
                // eVerordnung Drucken (RichEditControl)
                if (controlUnderPopupMenu as ERezeptImage == eRezeptImage)
                {
                    eRezeptImage.Print();
                }
            }
            catch
            {
                // Hier ist nichts erforderlich (Folgeausnahme)
            }
        }

        /// <summary>
        /// Diese Methode behandelt das Speichern von Grids über Kontextmenü
        /// </summary>
        private void bbiSpeichernCommon_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nicht für andere Kontextmenüs zugelässig
            if (controlUnderPopupMenu == null || e.Link.LinkedObject != popupMenuCommon)
                return;
            // Uses the same activator-to-grid mapping as the print handler, but opens the export
            // dialog modally instead of a preview.
            try
            {
                GridControl gridControl = null;
                if (controlUnderPopupMenu as GridControl == gridDetail)
                {
                    gridControl = gridDetail;
                }
                else if (controlUnderPopupMenu as GridControl == gridMeldungen)
                {
                    gridControl = gridMeldungen;
                }
                else if (controlUnderPopupMenu as GridControl == gridArz)
                {
                    gridControl = gridArz;
                }

                // An activator that is not one of the three grids, such as the eRezeptImage, leads
                // to no export.
                if (gridControl != null)
                {
                    new ExportXtraGridControlForm(gridControl).ShowDialog(this);
                }
            }
            catch
            {
                // Hier ist nichts erforderlich (Folgeausnahme)
            }
        }
        #endregion

        #region Diverses


        /// <summary>
        /// Handelt den Mausklick auf die Buttons "Drucken" bzw. "Speichern" der Suchergebnisseite.
        /// </summary>
        private void btnSpeichernPositionsdaten_Click(object sender, EventArgs e)
        {
            // Exports gridDetail directly, whichever tab or context menu is active.
            new ExportXtraGridControlForm(gridDetail).ShowDialog(this);
        }

        /// <summary>
        /// Unlike the context menu print, the page text goes into the third constructor argument
        /// and the second stays empty.
        /// </summary>
        private void btnDruckenPositionsdaten_Click(object sender, EventArgs e)
        {
            String title = this.pageDetaildaten.Text;
            PrintPreviewForm pf = new PrintPreviewForm(gridDetail, "", title, null);
            pf.Show();
        }

        /// <summary>
        /// Handelt den Mausklick auf den Button "Speichern" für den aktuell ausgewählten Reiter.
        /// </summary>
        private void btnSpeichernOben_Click(object sender, EventArgs e)
        {
            // Walks the main tab and, where there is one, the nested tab to find the grid shown on
            // the visible page; a page with no mapping leaves it null and nothing is exported.
            GridControl exportGrid = null;
            if (tabUebersicht.SelectedTabPage == pageAlle)
            {
                exportGrid = gridAlle;
            }
            else if (tabUebersicht.SelectedTabPage == pageKeineHandlungNotwendig)
            {
                // Only the three listed sub-pages map to a grid; any other selected sub-page of
                // this tab exports nothing.
                if (tabKeineHandlungNotwendig.SelectedTabPage == pageAbgerechnet)
                {
                    exportGrid = gridAbgerechnet;
                }
                else if (tabKeineHandlungNotwendig.SelectedTabPage == pageInAbrechnungFehlerfrei)
                {
                    exportGrid = gridInAbrechnungFehlerfrei;
                }
                else if (tabKeineHandlungNotwendig.SelectedTabPage == pageAbgerechnetHinweisVerbesserbarFehler)
                {
                    exportGrid = gridAbgerechnetHinweisVerbesserbarFehler;
                }
            }
            else if (tabUebersicht.SelectedTabPage == pageHandlungOptionalEmpfohlen)
            {
                exportGrid = gridHandlungOptionalEmpfohlen;
            }
            else if (tabUebersicht.SelectedTabPage == pageHandlungNotwendig)
            {
                // Every sub-page other than pageNichtAbrechenbar maps to
                // gridDatenuebertragungUnvollstaendig.
                if (tabHandlungNotwendig.SelectedTabPage == pageNichtAbrechenbar)
                {
                    exportGrid = gridFehlerNichtAbrechenbar;
                }
                else
                {
                    exportGrid = gridDatenuebertragungUnvollstaendig;
                }
            }
            else if (tabUebersicht.SelectedTabPage == pageStorniert)
            {
                exportGrid = gridStorniertZurueckgeholt;
            }
            else if (tabUebersicht.SelectedTabPage == pageVorPruefung)
            {
                exportGrid = gridVorPruefung;
            }

            if (exportGrid != null)
            {
                new ExportXtraGridControlForm(exportGrid).ShowDialog(this);
            }
        }
        #endregion
        #region Interface "MetaDataIF"
        /// <summary>
        /// Methode zeigt das Formular mit eAbgabedaten, eVerordnung und Meldungen (EAbgabeEVerordnungsForm) an
        /// bzw. holt es in den Vordergrund.
        /// </summary>
        private void ShowFormWithMetaData()
        {
            // The metadata form keeps one instance in a static field, so a second call raises the
            // open form instead of opening another one.
            try
            {
                if (EAbgabeEVerordnungsForm.instanceOfEManager != null)
                {
                    EAbgabeEVerordnungsForm.instanceOfEManager.BringToFront();
                }
                else
                {
                    // This form is passed both to the constructor, where it acts as the MetaDataIF
                    // callback source, and to Show as the owner window.
                    new EAbgabeEVerordnungsForm(this)
                    {
                        Tag = "eManager"
                    }.Show(this);
                }
            }
            catch (Exception ex)
            {
                // The same text goes to the log and, extended with contact details, to the user in
                // a cancel message box.
                string fehlermeldung = "Fehler beim Anzeigen der eAbgabedaten, eVerordnung und Meldungen.";
                Log.getInstance().error(this, fehlermeldung, ex);

                CancelMessageBox.ShowBox(
                    this,
                    fehlermeldung + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 01234 - 56 78 900",
                    "Fehler");
            }
        }

        /// <summary>
        /// Diese Methode liefert die zur selektierten Positionszeile gehörenden E-Rezept-Metadaten als Objekt
        /// </summary>
        /// <returns> Die Metadaten des aktuellen E-Rezeptes</returns>
        private ERezeptMetaData GetERezeptMetaData()
        {
            // Returns before the try block, so during initialization neither the progress bar nor
            // the form focus is touched.
            if (isInit) return null;

            try
            {
                // The id comes from the focused detail row; with no id the image panel is emptied
                // and null returned, and the finally block still runs.
                String eRezeptId = GetERezeptIdFromDetaildaten();
                if (string.IsNullOrEmpty(eRezeptId))
                {
                    eRezeptImage.Clear();
                    return null;
                }

                // Progress runs from 0 to 3: one step after the cache lookup, one after the web
                // service call, and the finally block sets the end value.
                progressBar.Position = 0;
                progressBar.Properties.Maximum = 3;

                // A cache hit returns at once without a web request.
                ERezeptMetaData metaData =
                    eRezeptMetaDataCache.GetERezeptMetaDataByERezeptId(eRezeptId);
                IncProgressBarByOne();

                if (metaData == null)
                {
                    // The fetch is made for this single id, wrapped in the list the web service
                    // expects.
                    List<ERezeptId> eRezeptIds = new List<ERezeptId>();
                    eRezeptIds.Add(new ERezeptId(eRezeptId));

                    List<AnonymisierteFelder> anonymisierteFelder = new List<AnonymisierteFelder>();
                    // Anonymized fields from the detail row are only added for demo requests;
                    // otherwise an empty list is sent.
                    if (Demo.isDemoAnfrageOfDemoHauptOrFiliale1Apotheke(apoIK))
                    {
                        AnonymisierteFelder anonymisierteFelderEintrag = GetAnonymisierteFelderFromDetaildaten();
                        anonymisierteFelder.Add(anonymisierteFelderEintrag);
                        Log.getInstance().info(this, anonymisierteFelderEintrag.ToString());
                    }

                    // The flag that also fetches the current day is true for exactly one
                    // hard-coded apoIK value.
                    bool isAktuellenTagMitAbrufen = apoIK == 301234562;

                    WSERezeptMetaDataAbruf wsERezeptMetaDataAbruf = new WSERezeptMetaDataAbruf();
                    wsERezeptMetaDataAbruf.ReceiveERezeptMetaData(apoIK,
                                                                  eRezeptIds,
                                                                  anonymisierteFelder,
                                                                  false,
                                                                  true,
                                                                  true,
                                                                  true,
                                                                  isAktuellenTagMitAbrufen, this);
                    IncProgressBarByOne();
                    // After a successful fetch the metadata is read from the cache again and not
                    // from the web service object.
                    if (wsERezeptMetaDataAbruf.IsErfolgreich)
                    {
                        metaData = eRezeptMetaDataCache.GetERezeptMetaDataByERezeptId(eRezeptId);
                        // A zero jjmm counts as missing and is filled from the detail row's value
                        // so later lookups by month get a value.
                        if (metaData.jjmm == 0)
                        {
                            metaData.jjmm = GetJJMMFromDetaildaten();
                        }
                        return metaData;
                    }
                    else
                    {
                        // On failure the image panel shows one of two fixed texts depending on
                        // isEManagerModus, and the caller gets null.
                        if (isEManagerModus)
                        {
                            eRezeptImage.SetHtmlText(Constants.DAS_E_REZEPT_KONNTE_NICHT_ABGERUFEN_WERDEN);
                        }
                        else
                        {
                            eRezeptImage.SetHtmlText(Constants.DAS_E_REZEPT_IST_IM_RZ_NICHT_VORHANDEN);
                        }
                        return null;
                    }
                }
                else
                {
                    return metaData;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the fetch or from a cache entry that is still
                // missing after a successful fetch, is logged and ends in null.
                Log.getInstance().error(this, "Das E-Rezept-Image konnte nicht abgerufen/angezeigt werden!", ex);
                return null;
            }
            finally
            {
                // Runs on every path inside the try block, so the bar always ends full and this
                // form is brought back to the front after the web call.
                progressBar.Position = 3;			
				this.BringToFront();
            }

        }
        /// <summary>
        /// Diese Methode liefert die eigenen, als persönliches Ereignis, Meldungstext, eAbgabedaten und zugehöriges PDF
        /// für das aktuell bearbeitete E-Rezept.
        /// </summary>
        public ERezeptMetaData GetCurrentMetaData()
        {
            // The metadata form calls this to load the E-Rezept of the row currently focused in
            // viewDetail.
            return GetERezeptMetaData();
        }

        /// <summary>
        /// Diese Methode liefert die eigenen, als persönliches Ereignis, Meldungstext, eAbgabedaten und zugehöriges PDF
        /// für das als nächstes bearbeitete E-Rezept.
        /// </summary>
        public ERezeptMetaData GetNextMetaData()
        {
            // Moves the focus first so GetERezeptMetaData reads the id of the new row; on the last
            // row the focus stays and the same record is loaded again.
            ShowNextDataRowInDetailGrid();
            return GetERezeptMetaData();
        }

        /// <summary>
        /// Diese Methode liefert die eigenen, als persönliches Ereignis, Meldungstext, eAbgabedaten und zugehöriges PDF
        /// für das als vorheriges bearbeitete E-Rezept.
        /// </summary>
        public ERezeptMetaData GetPreviousMetaData()
        {
            // Same order as GetNextMetaData: on the first row nothing moves and the current record
            // is returned again.
            ShowPreviousDataRowInDetailGrid();
            return GetERezeptMetaData();
        }

        /// <summary>
        /// Diese Methode selektiert die nächste Datenzeile im DetailGrid.
        /// </summary>
        private void ShowNextDataRowInDetailGrid()
        {
            // Stops at RowCount - 1; e.g. with 5 rows and the focus on handle 4 the focus does not
            // change.
            if (viewDetail.FocusedRowHandle != (viewDetail.RowCount - 1))
            {
                viewDetail.FocusedRowHandle += 1;
            }
        }

        /// <summary>
        /// Diese Methode selektiert die vorherige Datenzeile im DetailGrid.
        /// </summary>
        private void ShowPreviousDataRowInDetailGrid()
        {
            // Stops at handle 0, so the previous row of the first row is the first row itself.
            if (viewDetail.FocusedRowHandle != 0)
            {
                viewDetail.FocusedRowHandle -= 1;
            }
        }

        /// <summary>
        /// Diese Methode liefert die Metadaten (Meldungen eines E-Rezeptes) als DataTable für das aktuelle E-Rezept.
        /// </summary>
        public DataTable GetDataSourceOfMeldungen()
        {
            // Uses the id and jjmm of the focused detail row; both are read again on each call, so
            // the result follows the current focus.
            return eManagerResource.GetDataTableOfMeldungenFor(GetERezeptIdFromDetaildaten(), GetJJMMFromDetaildaten());
        }

        /// <summary>
        /// Diese Methode wird aufgerufen, wenn die Meldungen, eAbgabedaten und eVerordnungen geschlossen wird
        /// </summary>
        public void OnMetaDataFormClosed()
        {
            // Puts the misc tab back on the page remembered in lastMiscTabPage when the metadata
            // form closes.
            this.tabMisc.SelectedTabPage = this.lastMiscTabPage;
        }

        /// <summary>
        /// Liefert true im Manager
        /// </summary>
        public bool IsEManager()
        {
            // Fixed answer for this form; it tells the metadata form which of its two hosts it is
            // working with.
            return true;
        }

        /// <summary>
        /// Liefert false im E-Rezept-Manager
        /// </summary>
        public bool IsRezeptrecherche()
        {
            return false;
        }

        /// <summary>
        /// Diese Methode liefert die Arzneimittelabgabedaten ("eAbgabedaten") als DataTable für das zu dem 
        /// E-Rezept gehörende "Medikament-abgegeben-Ereignis".
        /// Diese Methode wird von dem Meldungsform-Objekt benötigt. 
        /// Dazu wird dieser Methode des E-Rezept-Managers beim Erzeugen des Meldungsform-Objektes als Callback-Referenz übergeben.
        /// </summary>
        public DataTable GetDataSourceOfArzneimittelAbgabedaten()
        {
            // The success flag from the out parameter is not passed on; callers only see the
            // DataTable.
            bool isJaNeinErfolgreich;
            return eManagerResource.GetDataTableOfArzneidataFor(GetERezeptIdFromDetaildaten(), out isJaNeinErfolgreich);
        }
        #endregion

		#region Filtern

        /// <summary>
        /// Handelt das Ereignis "KonfigurationHasChanged" aus der Klasse "De.BradeFen.ApoCDNextGen.Forms.SetupDialogForm"
        /// Dieses wird ausgelöst, wenn der Benutzer sich auf dem "Allgemeinreiter" befindet und im Einstellungsdialog
        /// den Wert der Checkbox abändert oder eine neue Auswahl im Kombobox auswählt, wo die Eigenschaft 
        /// "eManagerImAllgemeinenPageShowNurChargenOhneErstattungsfaehigeArtikel" verändert wird.
        /// Die E-Rezepte in dem einzelnen-nicht mehr anzuzeigenden Status müssen aus sämtlichen GridControls
        /// entfernt werden.
        /// Die Notizen, Hinweise, Rabattvertragsindikatoren usw. müssen (auch) neu ausgewertet werden.
        /// </summary>
        /// <param name="hasChangedIsEManagerVorPruefungInReiterAlleAusblenden"></param>
        private void KonfigurationHasChanged(bool hasChangedIsEManagerVorPruefungInReiterAlleAusblenden)
        {
            // Row colors, the custom state column, empty tabs and the search controls are
            // refreshed in this order from the new configuration, before any data reload.
            ShowBesondereEManagerZeilenEinfaerben();

            AnzeigeBenutzerdefinierterZuständeUndNotiz();

            AusblendenDerReiterOhneDaten();

            ShowControlsForSearchingOfTaxeAndCustomZustand();

            // Only this setting needs fresh data; isInit is set before ErmittleDatenFuerUI so the
            // handlers guarded by isInit do no loading or searching during the reload.
            if (hasChangedIsEManagerVorPruefungInReiterAlleAusblenden)
            {
                isInit = true;
                ErmittleDatenFuerUI();
            }

            // The custom state history menu item follows the same setting as the custom state
            // column and page.
            bbiEigeneZustandshistorie.Visibility =
                GlobalKonfiguration.isShowColumnCustomZustand ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// Shows or hides the custom state tab page and the matching detail column together,
        /// depending on GlobalKonfiguration.isShowColumnCustomZustand.
        /// </summary>
        private void AnzeigeBenutzerdefinierterZuständeUndNotiz()
        {
            if (GlobalKonfiguration.isShowColumnCustomZustand)
            {
                this.tabMisc.TabPages.Add(this.pageCustomZustand);
                this.colCustomZustand.Visible = true;
            }
            else
            {
                this.tabMisc.TabPages.Remove(this.pageCustomZustand);
                this.colCustomZustand.Visible = false;
            }
        }

        /// <summary>
        /// Switches every format rule of the three views on or off together; the rules stay defined
        /// and are only enabled or disabled.
        /// </summary>
        private void ShowBesondereEManagerZeilenEinfaerben()
        {
            foreach (GridFormatRule rule in this.viewFehlerNichtAbrechenbar.FormatRules)
            {
                rule.Enabled = Konfiguration.isEManagerZeilenEinfaerben;
            }
            foreach (GridFormatRule rule in this.viewHandlungOptionalEmpfohlen.FormatRules)
            {
                rule.Enabled = Konfiguration.isEManagerZeilenEinfaerben;
            }
            foreach (GridFormatRule rule in this.viewAbgerechnetHinweisVerbesserbarFehler.FormatRules)
            {
                rule.Enabled = Konfiguration.isEManagerZeilenEinfaerben;
            }
        }

        /// <summary>
        /// Rebuilds the custom state filter list: index 0 means no filter, index 1 any custom
        /// state, and each distinct alias for apoIK follows from index 2; ExecuteSearch relies on
        /// these positions.
        /// </summary>
        private void FillFilterForCustomZustaende()
        {
            // The current text is saved before the items are cleared so the former selection can
            // be restored afterwards.
            string filterText = this.cbFilterCustomZustand.Text;

            cbFilterCustomZustand.Properties.Items.Clear();
            cbFilterCustomZustand.Properties.Items.Add("Kein Filter eigener Zustand");
            cbFilterCustomZustand.Properties.Items.Add("Beliebiger eigener Zustand");
            foreach (String zustandsAlias in Notiz.GetAlleDistinctenCustomZustaende(apoIK))
            {
                cbFilterCustomZustand.Properties.Items.Add(zustandsAlias);
            }

            // wenn der formale Index zum Zustand gefunden wurde, dann diesen selektieren, sonst 0
            if (String.IsNullOrEmpty(filterText))
            {
                cbFilterCustomZustand.SelectedIndex = 0;
            }
            else
            {
                // Linear search for the first item whose text equals the old selection; e.g. if
                // the old alias is the third alias found, index becomes 4.
                int index = -1;
                bool gefunden = false;
                foreach (object eintrag in cbFilterCustomZustand.Properties.Items)
                {
                    index++;
                    if (eintrag.ToString().Equals(filterText))
                    {
                        gefunden = true;
                        break;
                    }
                }
                // If the old alias no longer exists, the filter falls back to index 0, the
                // no-filter entry.
                cbFilterCustomZustand.SelectedIndex = gefunden ? index : 0;
            }
        }

        /// <summary>
        /// Das Zuklappen des Comboboxes, um die Übersicht zu filtern
        /// </summary>
        private void cbFilterRezepttypen_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Filtering runs only when the dropdown closes, not on each checkbox change inside it.
            ExecuteSearch();
        }

        /// <summary>
        /// Handelt den Tastendruck bei der Eingabe der E-Rezept-Id.
        /// </summary>
        private void searchERezeptId_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Other senders are ignored so the handler can only work on the text of a
            // SearchControl.
            SearchControl searchControl = sender as SearchControl;
            if (searchControl == null)
                return;

            // Lets only digits, backspace (char 8), dot and comma through; every other key is
            // swallowed.
            if (!char.IsDigit(e.KeyChar) && (e.KeyChar != (char)8) && (e.KeyChar != '.') && (e.KeyChar != ','))
            {
                e.Handled = true;
                return;
            }
            // A dot or comma directly after another dot or comma is rejected, so the text never
            // has two separators in a row.
            if (e.KeyChar == '.' || e.KeyChar == ',')
            {
                if (searchControl.Text.Length > 0)
                {
                    char lastChar = searchControl.Text[searchControl.Text.Length - 1];
                    if (lastChar == '.' || lastChar == ',')
                    {
                        e.Handled = true;
                        return;
                    }
                }
            }
            // Digits are not inserted by the control; the handler rebuilds the whole text itself
            // and marks the key as handled.
            if (char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                // Only the last comma-separated id is reformatted; the ids before it are put back
                // unchanged.
                string[] eRezeptIds = searchControl.Text.Split(',');

                string zuletztEingegebeneERezeptId = eRezeptIds[eRezeptIds.Length - 1];
                // Removes the existing dots of the last id and appends the new digit, giving its
                // plain digit string.
                string nachkommaSeparierteZahl = new string(zuletztEingegebeneERezeptId.Where(_ => char.IsDigit(_)).ToArray());
                nachkommaSeparierteZahl += e.KeyChar.ToString();

                // Puts a dot before every third digit counted from the left; e.g. "123456" becomes
                // "123.456".
                StringBuilder tausenderSeparierteZahl = new StringBuilder();
                for (int i = 0; i < nachkommaSeparierteZahl.Length; i++)
                {
                    if (i > 0 && i % 3 == 0)
                    {
                        tausenderSeparierteZahl.Append('.');
                    }
                    tausenderSeparierteZahl.Append(nachkommaSeparierteZahl[i]);
                }
                // When the digit count is a multiple of three a trailing dot is added, so "123456"
                // finally becomes "123.456." and the next digit starts a new group.
                if (nachkommaSeparierteZahl.Length % 3 == 0 && nachkommaSeparierteZahl.Length > 0)
                {
                    tausenderSeparierteZahl.Append('.');
                }

                StringBuilder eRezeptIdsAufbereitet = new StringBuilder();
                for (int i = 0; i < eRezeptIds.Length - 1; i++)
                {
                    eRezeptIdsAufbereitet.Append(eRezeptIds[i]);
                    eRezeptIdsAufbereitet.Append(',');
                }
                eRezeptIdsAufbereitet.Append(tausenderSeparierteZahl.ToString());
                // Writing the text directly moves the caret, so it is set back to the end
                // afterwards.
                searchControl.Text = eRezeptIdsAufbereitet.ToString();
                searchControl.SelectionStart = searchControl.Text.Length;
            }
        }
        /// <summary>
        /// CTRL-C, CTLR-V und CLTR-A für die Suchfelder, sonst wird die Suche ausgeführt
        /// </summary>
        private void KeyUpToCopyPasteSelectAllTextForTextBox(object sender, KeyEventArgs e)
        {
            // Control combinations are handled here because the key release of any other key
            // starts the search, including navigation keys.
            SearchControl searchControl = sender as SearchControl;
            if (e.KeyCode == Keys.V && e.Modifiers == Keys.Control)
            {
                searchControl.Paste();
            }
            else if (e.KeyCode == Keys.C && e.Modifiers == Keys.Control)
            {
                searchControl.Copy();
            }
            else if (e.KeyCode == Keys.A && e.Modifiers == Keys.Control)
            {
                searchControl.SelectAll();
            }
            else
            {
                // Every other released key runs the whole search again, so the grid filter follows
                // the typing.
                ExecuteSearch();
            }
        }

        /// <summary>
        /// Diese Methode filtert die Detailansicht nach E-Rezept-Id, Taxe, Rezepttyp, eigenem Zustand,
        /// Fehlercodes und Zusatzdaten.
        /// </summary>
        private void ExecuteSearch()
        {
            // The filter is built fresh from all controls on every call; parts are joined with
            // AND, and the result replaces viewDetail.ActiveFilterString.
            try
            {
                // Set only by the type, custom state, error code and additional data filters; the
                // id and Taxe fields do not light up the filter button.
                bool isFilterAktiv = false;

                // AppendLine puts line breaks between the parts, which the DevExpress criteria
                // parser treats as whitespace.
                StringBuilder filterTextDevEx = new StringBuilder();
                // The search type combo box decides how the id text is matched; single quotes are
                // doubled to keep the string literal intact.
                if (scERezeptId.Text.Length > 0)
                {
                    switch (cbTypeOfSearch.SelectedIndex)
                    {
                        case 0:// StartsWith
                            filterTextDevEx.AppendLine("[ERezeptId] LIKE '" + scERezeptId.Text.Replace("'", "''") + "%'");
                            break;
                        case 1:// EndsWith
                            filterTextDevEx.AppendLine("[ERezeptId] LIKE '%" + scERezeptId.Text.Replace("'", "''") + "'");
                            break;
                        case 2:// Contains
                            filterTextDevEx.AppendLine("[ERezeptId] LIKE '%" + scERezeptId.Text.Replace("'", "''") + "%'");
                            break;
                        case 3:// IsOneOfList
                            // List mode takes the ids from GetKommaseparierteERezeptIdListe, where
                            // they are already quoted.
                            filterTextDevEx.AppendLine("[ERezeptId] IN (" + GetKommaseparierteERezeptIdListe() + ")");
                            break;
                        default:
                            break;
                    }
                }

                if (scTaxeVon.Text.Length > 0)
                {
                    // AND is added only if a Taxe clause will actually follow: always for modes 0
                    // and 1, and for mode 2 only when the upper bound is filled.
                    if (filterTextDevEx.Length > 0 &&
                        ((cbTypeOfTaxe.SelectedIndex >= 0 && cbTypeOfTaxe.SelectedIndex <= 1) ||
                         (cbTypeOfTaxe.SelectedIndex == 2 && scTaxeBis.Text.Length > 0)))
                    {
                        filterTextDevEx.AppendLine(" AND ");
                    }

                    switch (cbTypeOfTaxe.SelectedIndex)
                    {
                        case 0:// Einzeltaxe größer/gleich                        
                            // The comma typed by the user becomes a dot for the criteria literal;
                            // e.g. "12,5" gives "[EinzelTaxe] >= 12.5".
                            filterTextDevEx.AppendLine("[EinzelTaxe] >= " + scTaxeVon.Text.Replace(",", "."));
                            break;
                        case 1:// Einzeltaxe kleiner/gleich
                            filterTextDevEx.AppendLine("[EinzelTaxe] <= " + scTaxeVon.Text.Replace(",", "."));
                            break;
                        case 2:// Einzeltaxe von/bis
                            // Range mode with an empty upper bound adds no Taxe condition at all,
                            // even if the lower bound is filled.
                            if (scTaxeBis.Text.Length > 0)
                            {
                                filterTextDevEx.AppendLine("[EinzelTaxe] >= " + scTaxeVon.Text.Replace(",", ".") + " AND [EinzelTaxe] <= " + scTaxeBis.Text.Replace(",", "."));
                            }
                            break;
                        default:
                            break;
                    }
                }

                // Nach Rezepttyp filtern (durch das "%" wird Platzhalter berücksichtigt)
                // die vorhandenen Rezepttypen wurden im Jahr 2022 von 80 auf 81, 90 und 99 geändert
                // die Filterung auf 9 unterschützt die neuen Rezepttypen
                int indexAnzahlCheckboxvalues = 0;
                // Each checked recipe type is a prefix of the E-Rezept id; the first opens a
                // parenthesized group and each further one adds OR, so the group is ANDed to the
                // rest as a whole.
                foreach (object value in cbFilterRezepttypen.Properties.Items.GetCheckedValues())
                {
                    indexAnzahlCheckboxvalues++;
                    if (indexAnzahlCheckboxvalues == 1)
                    {
                        if (filterTextDevEx.Length > 0)
                        {
                            filterTextDevEx.AppendLine(" AND ");
                        }
                        filterTextDevEx.AppendLine(" ( [ERezeptId] LIKE '" + value.ToString() + "%' ");
                    }
                    else
                    {
                        filterTextDevEx.AppendLine(" OR [ERezeptId] LIKE '" + value.ToString() + "%' ");
                    }
                    isFilterAktiv = true;
                }
                // The closing parenthesis is written only if the group was opened; otherwise the
                // combo box shows a placeholder text.
                if (indexAnzahlCheckboxvalues > 0)
                {
                    filterTextDevEx.AppendLine(" ) ");
                }
                else
                {
                    cbFilterRezepttypen.Text = "Kein Filter nach Rezepttyp ausgewählt";
                }

                // Nach eigenem Zustand filtern
                if (cbFilterCustomZustand.Visible && cbFilterCustomZustand.SelectedIndex > 0)
                {
                    if (filterTextDevEx.Length > 0)
                    {
                        filterTextDevEx.AppendLine(" AND ");
                    }
                    if (cbFilterCustomZustand.SelectedIndex == 1)
                    {
                        filterTextDevEx.AppendLine("[CustomZustand] IS NOT NULL");
                        isFilterAktiv = true;
                    }
                    else
                    {
                        filterTextDevEx.AppendLine("[CustomZustand] = '" + cbFilterCustomZustand.Text.Replace("'", "''") + "'");
                        isFilterAktiv = true;
                    }
                }

                // Nach Fehlercodes filtern
                indexAnzahlCheckboxvalues = 0;
                // Works like the recipe type group, but with contains matching so a code found
                // anywhere in the Fehlercodes text counts.
                foreach (object value in cbFilterFehlercodes.Properties.Items.GetCheckedValues())
                {
                    indexAnzahlCheckboxvalues++;
                    if (indexAnzahlCheckboxvalues == 1)
                    {
                        if (filterTextDevEx.Length > 0)
                        {
                            filterTextDevEx.AppendLine(" AND ");
                        }
                        filterTextDevEx.Append(" ( [Fehlercodes] LIKE '%" + value.ToString() + "%' ");
                    }
                    else
                    {
                        filterTextDevEx.Append(" OR [Fehlercodes] LIKE '%" + value.ToString() + "%' ");
                    }
                    isFilterAktiv = true;
                }
                if (indexAnzahlCheckboxvalues > 0)
                {
                    filterTextDevEx.AppendLine(" ) ");
                }
                else
                {
                    // The placeholder tells apart an empty code list from a list where nothing is
                    // checked.
                    if (cbFilterFehlercodes.Properties.Items.Count == 0)
                        cbFilterFehlercodes.Text = "Keine Fehlercodes zum Filtern vorhanden";
                    else
                        cbFilterFehlercodes.Text = "Kein Filter nach Fehlercode ausgewählt";
                }

                // Nach E-Rezepte mit Zusatzdaten filtern
                if (cbFilterERezeptIdsMitZusatzendaten.Visible && cbFilterERezeptIdsMitZusatzendaten.SelectedIndex > 0)
                {
                    if (filterTextDevEx.Length > 0)
                    {
                        filterTextDevEx.AppendLine(" AND ");
                    }                    
                    if (cbFilterERezeptIdsMitZusatzendaten.SelectedIndex == 1) // E-Rezepte außer Zusatzdaten
                    {
                        filterTextDevEx.AppendLine("[IsZusatzdatenRow] = false");
                        isFilterAktiv = true;
                    }
                    else  // Nur Zusatzdaten-E-Rezepte
                    {
                        filterTextDevEx.AppendLine("[IsZusatzdatenRow] = true");
                        isFilterAktiv = true;
                    }
                 
                }

                // An empty builder clears the filter with null instead of setting an empty
                // criteria string.
                if (filterTextDevEx.Length > 0)
                {
                    viewDetail.ActiveFilterString = filterTextDevEx.ToString();
                }
                else
                {
                    viewDetail.ActiveFilterString = null;
                }

                btnShowFilterauswahl.Text = isFilterAktiv ? "Filterauswahl AKTIV" : "Filterauswahl";
                btnShowFilterauswahl.ImageOptions.Image = isFilterAktiv ?
                                                          DevExpress.Images.ImageResourceCache.Default.GetImage("images/filter/multiplemasterfilter_32x32.png") :
                                                          DevExpress.Images.ImageResourceCache.Default.GetImage("images/filter/masterfilter_32x32.png");

                // The detail view and the overview page are refreshed after the new filter is in
                // place, so they show the filtered rows.
                AktualisiereDetailansichtForSelectedPageAndRow();

                UebersichtsPageWurdeGewechselt();
            }
            catch (Exception ex)
            {
                // Errors from a criteria string that cannot be parsed or from the refresh are
                // logged and shown; the previous filter state is not restored.
                String msg = "Es ist ein Fehler beim Filtern nach E-Rezept-Id/Taxe aufgetreten.";
                Log.getInstance().error(this, msg, ex);
                InfoMessageBox.ShowBox(this, msg, "Fehler", "Abbruch");
            }
        }

        /// <summary>
        /// Methode liefert die E-Rezept-Ids, welche im Suchfeld separiert sind.
        /// </summary>
        private string GetKommaseparierteERezeptIdListe()
        {
            try
            {
                // Splits the search text at commas and semicolons and builds a quoted,
                // comma-joined list for IN; e.g. "12.3, 45" becomes "'12.3', '45'".
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                string[] eRezepts = this.scERezeptId.Text.Split(new char[] { ',', ';' });
                if (eRezepts != null)
                {
                    int i = 0;
                    foreach (string param in eRezepts)
                    {
                        // The counter only decides whether a ", " separator goes before the value;
                        // empty pieces become '' entries.
                        i++;
                        if (i == 1)
                        {
                            sb.Append("'").Append(param.Trim().Replace("'", "''")).Append("'");
                        }
                        else
                        {
                            sb.Append(", '").Append(param.Trim().Replace("'", "''")).Append("'");
                        }
                    }
                }
                return sb.ToString();
            }
            catch (Exception ex)
            {
                CommonLib.Log.getInstance().error(this, "Fehler bei Methode GetKommaseparierteERezeptIdListe()", ex);
                // On error an empty string is returned, which leaves "IN ()" in the filter built
                // by ExecuteSearch.
                return "";
            }
        }

        /// <summary>
        /// Handelt den Wechsel in der Suchart.
        /// </summary>
        private void cbTypeOfSearch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // During initialization the selection change only sets the index and starts no search.
            if (isInit) return;
            this.scERezeptId.Focus();
            ExecuteSearch();
        }

        /// <summary>
        /// Anstöen der Suche über den "Suchen"-Knopf
        /// </summary>
        private void Search_Click(object sender, EventArgs e)
        {
            ExecuteSearch();
        }

        /// <summary>
        /// Handelt den Wechsel in der Taxesuchart.
        /// </summary>
        private void cbTypeOfTaxe_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The prompt and the visibility of the upper bound field are updated even during
            // initialization; only focus and search are skipped.
            switch (cbTypeOfTaxe.SelectedIndex)
            {
                case 0:
                    this.scTaxeVon.Properties.NullValuePrompt = "Taxe größer/gleich";
                    this.scTaxeBis.Visible = false;
                    break;
                case 1:
                    this.scTaxeVon.Properties.NullValuePrompt = "Taxe kleiner/gleich";
                    this.scTaxeBis.Visible = false;
                    break;
                case 2:
                    this.scTaxeVon.Properties.NullValuePrompt = "von Taxe";
                    this.scTaxeBis.Visible = true;
                    break;
            }
            if (isInit) return;
            this.scTaxeVon.Focus();
            ExecuteSearch();
        }

        /// <summary>
        /// Handelt den Tastendruck bei der Eingabe der Taxe.
        /// </summary>
        private void Taxe_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, comma and backspace are allowed; a dot is refused, and ExecuteSearch
            // later turns the comma into a dot.
            if ("1234567890,\b".IndexOf(e.KeyChar.ToString()) < 0)
                e.Handled = true;
        }

        /// <summary>
        /// Handelt das Klicken des Buttons "Filterauswahl".
        /// </summary>
        private void btnShowFilterauswahl_Click(object sender, EventArgs e)
        {
            // The same button opens and closes the filter panel.
            if (tileBarDropDownContainer.Visible)
            {
                this.tileBarDropDownContainer.Hide();
            }
            else
            {
                // The panel is placed in form client coordinates right below the button with a 4
                // pixel gap.
                Point pointOfBtnShowFilterauswahl = GetAbsoluteControlPosition(btnShowFilterauswahl);
                this.tileBarDropDownContainer.Left = pointOfBtnShowFilterauswahl.X;
                this.tileBarDropDownContainer.Top = pointOfBtnShowFilterauswahl.Y + this.btnShowFilterauswahl.Height + 4;
                this.tileBarDropDownContainer.Show();
            }
        }

        /// <summary>
        /// Handelt das Klicken des Buttons "schließen" im Filterauswahlmenü.
        /// </summary>
        private void btnCloseFilterauswahl_Click(object sender, EventArgs e)
        {
            this.tileBarDropDownContainer.Hide();
        }

        /// <summary>
        /// Diese private Methode ermittelt die absoluten Werte eines Controllelementes 
        /// im Verhältnis zum Programmfenster-Koordinatensystem und
        /// liefert diesen Punkt als Rückgabewert zurück.
        /// Dieses ist insbesondere für das Positionieren eines Popup-Fensters wichtig.
        /// </summary>
        private Point GetAbsoluteControlPosition(Control control)
        {
            // Converts via screen coordinates so the result is correct however deeply the control
            // is nested in containers.
            Point screenPoint = control.PointToScreen(Point.Empty);
            return this.PointToClient(screenPoint);
        }

        /// <summary>
        /// Das Zuklappen des Comboboxes, um die E-Rezept-Liste nach Fehlercodes zu filtern
        /// </summary>
        private void cbFilterFehlercodes_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            ExecuteSearch();
        }
        #endregion

        private void rtbMeldungenHinweis_DoubleClick(object sender, EventArgs e)
        {
            // Only a double click with Control held shows the error code column and moves it to
            // position 2; the container's parent name is logged on every double click.
            if ((ModifierKeys & Keys.Control) == Keys.Control)
            {
                colFehlercode.Visible = true;
                colFehlercode.VisibleIndex = 2;
            }
            Log.getInstance().info(this, this.tileBarDropDownContainer.Parent.Name);
        }

        private void BtnAlleFilterLoeschen_Click(object sender, EventArgs e)
        {
            // Resets the four filter combo boxes to no filter; the id and Taxe fields keep their
            // text and stay in the new search.
            this.cbFilterCustomZustand.SelectedIndex = 0;
            this.cbFilterFehlercodes.SetEditValue(null);
            this.cbFilterRezepttypen.SetEditValue(null);
            this.cbFilterERezeptIdsMitZusatzendaten.SelectedIndex = 0;
            ExecuteSearch();
        }
        private void CheckedComboBoxEdit_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Remembers the editor whose popup opens, so Popup_SizeChanged knows which editor the
            // popup belongs to.
            currentEditor = sender as CheckedComboBoxEdit;
            CheckedPopupContainerForm popupEditForm = currentEditor?.GetPopupEditForm() as CheckedPopupContainerForm;
            if (popupEditForm != null)
            {
                // Removing before adding keeps exactly one subscription even though the same popup
                // form is prepared each time it opens.
                popupEditForm.SizeChanged -= Popup_SizeChanged;
                popupEditForm.SizeChanged += Popup_SizeChanged;
            }
        }
        private void Popup_SizeChanged(object sender, EventArgs e)
        {
            // Places the two buttons inside the popup depending on whether the popup opened above
            // or below the editor.
            Form popupForm = sender as Form;
            if (popupForm != null && currentEditor != null)
            {
                Point editorAbsoluteLocation = currentEditor.PointToScreen(Point.Empty);
                // A popup top above the editor's top means it opened upward, so the buttons move
                // to the top edge.
                if (popupForm.Location.Y < editorAbsoluteLocation.Y) // Popup over Editor
                {
                    this.btnClear.Location = new Point(35, 4);
                    this.btnSchliessen.Location = new Point(150, 4);
                }
                else
                {
                    // Otherwise the buttons sit 4 pixels above the popup's bottom edge, calculated
                    // from the new height.
                    this.btnClear.Location = new Point(35, popupForm.Size.Height - this.btnClear.Height - 4);
                    this.btnSchliessen.Location = new Point(150, popupForm.Size.Height - this.btnSchliessen.Height - 4);
                }
            }
        }
    }
}
