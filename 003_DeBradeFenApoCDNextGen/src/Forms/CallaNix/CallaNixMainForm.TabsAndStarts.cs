/*
 * Drives the pharmacy tabs and buttons of the main order overview. Each tab page other than the
 * start page carries a pharmacy IK as text in its Tag, and that IK decides which rows the overview
 * grid shows, filtered further by the period and service-type combo boxes. Focus changes in the
 * grid enable or disable the action buttons. The action buttons fetch an order's data from the
 * CallaNix web service and open one of several check forms, and this form hides itself while they
 * run. State shared across the methods includes the selected tab page, the send-date range
 * vonJJJJMMTT/bisJJJJMMTT, ApoKonfig's current IK and settings, and listOfAuftragsverarbeitung and
 * dicOfAuftraege.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.WebServiceLib;
using De.BradeFen.WebServiceLib.Objects;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class CallaNixMainForm : XtraForm
    {
        /// <summary>
        /// Runs for real tab changes and also when the period combo box calls it, with the combo as
        /// sender; e may then be null, and in that case the shared grid panel stays on its current
        /// page and the IK is not re-initialised.
        /// </summary>
        private void tab_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            makeButtonsVisible();
            // The label is reset on every call and is only overwritten later if the send-date
            // dialog is confirmed.
            labSendedatum.Text = "Sendedatum aus Abrechnungsmonat:";

            // In check mode 1 the unknown-M16 column is hidden; nothing here shows it again for
            // the other modes.
            if (ApoKonfig.indexArtOfArztVerordPruefung == 1)
            {
                colAnzahlUnkownM16Id.Visible = false;
            }

            if (!tab.SelectedTabPage.Equals(pageHierGehtsLos))
            {

                // The range dialog opens only when the combo box triggered the call and a
                // "Sendedatum" entry is selected; switching tabs keeps the previously chosen
                // range.
                if (sender is styledCustomComboBox && cbPeriode.Text.StartsWith("Sendedatum"))
                {
                    SendedatumVonBisAuswahlForm surForm = new SendedatumVonBisAuswahlForm();
                    if (surForm.ShowDialog() == DialogResult.OK)
                    {
                        vonJJJJMMTT = surForm.getVonJJJJMMTT();
                        bisJJJJMMTT = surForm.getBisJJJJMMTT();
                        labSendedatum.Text = surForm.getVonBisText();
                    }
                    else
                    {
                        // On cancel the range falls back to 20010101..99991231, the combo box
                        // returns to its first entry, and this call ends without refreshing the
                        // grid.
                        vonJJJJMMTT = 20010101;
                        bisJJJJMMTT = 99991231;
                        cbPeriode.SelectedIndex = 0;
                        return;
                    }


                }

                if (e != null)
                {
                    // One grid panel is shared by all pharmacy pages and is moved into the page
                    // just selected; int.Parse throws if the page Tag is not a number.
                    panelGrid.Parent = e.Page;
                    ApoKonfig.initialisiereApoIK(int.Parse(e.Page.Tag.ToString()));
                    showFlag();
                }

                // The table is filled first so that doRowChanged sees the new focused row when it
                // sets the buttons.
                showUebersichtsTabelle();
                doRowChanged();

                // On pharmacy pages the button sits at a fixed position; on the start page it is
                // placed 37 pixels to the right of the info drop-down instead.
                btnRezeptRecherche.Location = new System.Drawing.Point(527, 6);

            }
            else
            {
                btnRezeptRecherche.Left = btnInfoDropDown.Left + btnInfoDropDown.Width + 37;
            }
        }

        /// <summary>
        /// Looks for the tab in three places, in order: the open pages, by Tag; then any control in
        /// the form named "page" plus the IK (IK 123 gives "page123"); then a newly built page. A
        /// found or built page is added and selected; if getNewTabPageForApoIK returns null,
        /// nothing changes.
        /// </summary>
        public void setPageWithApoIKActive(int apoIK)
        {
            bool found = false;
            foreach (XtraTabPage page in tab.TabPages)
            {
                if (Int32.Parse(page.Tag.ToString()) == apoIK)
                {
                    tab.SelectedTabPage = page;
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                Control[] listOfPage = this.Controls.Find("page" + apoIK.ToString(), true);

                XtraTabPage tabPage = null;
                if (listOfPage == null || listOfPage.Length == 0)
                {
                    tabPage = getNewTabPageForApoIK(apoIK);

                }
                else
                {
                    tabPage = (XtraTabPage)listOfPage[0];
                }

                if (tabPage != null)
                {
                    tab.TabPages.Add(tabPage);
                    tab.SelectedTabPage = tabPage;
                }
            }
        }

        /// <summary>
        /// Stores the flag and IK before calling btnNew_Click with null arguments, because
        /// btnNew_Click reads them to pick the IK instead of the selected tab.
        /// </summary>
        public void autoWeiterleitung(int apothekenIK)
        {
            this.isAutoWeiterleitung = true;
            this.autoWeiterleitungsApothekenIK = apothekenIK;

            this.btnNew_Click(null, null);
        }

        /// <summary>
        /// Before a new order form opens, MiscUId must be valid; if it is not, a new id is
        /// requested from the generic id service. The id is stored even when the result is invalid,
        /// and an invalid result or an exception stops the method.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (!resultCheckRegistration.isMiscUIdGueltig())
            {
                try
                {
                    WSGenericIDService service = new WSGenericIDService();
                    WSId result = service.GetNextId(resultCheckRegistration.getFirstValidPrivatePublicOnlineKey(), "CallaNix-Autrags-Id", "none", false, this);
                    resultCheckRegistration.MiscUId = result.Id;
                    if (!result.IsValid)
                    {
                        return;
                    }
                }
                catch (Exception ex)
                {

                    CancelMessageBox.ShowBox(this, "Es ist folgender Fehler bei der Ermittlung der nächsten Auftrags-Id aufgetreten:\n" + ex.ToString(), "Fehler");
                    return;
                }
            }

            // The start page has no IK, so 0 is passed to the new-order form when it is selected
            // and no forwarding is active.
            int apothekenIK = 0;
            if (!tab.SelectedTabPage.Equals(pageHierGehtsLos))
            {
                apothekenIK = Int32.Parse(tab.SelectedTabPage.Tag.ToString());
            }

            if (this.isAutoWeiterleitung)
            {
                apothekenIK = this.autoWeiterleitungsApothekenIK;
            }

            NewAuftragForm frmNew = new NewAuftragForm(this.gewaehlteMenueFunktion, resultCheckRegistration, apothekenIK, this.isAutoWeiterleitung);
            // This form is only hidden, so the new-order form can bring it back later.
            this.Hide();
            // The flag is cleared after it has been handed to the form, so a later manual click
            // uses the selected tab again.
            this.isAutoWeiterleitung = false;
            frmNew.Show();
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAktualisieren_Click(object sender, EventArgs e)
        {
            this.doAktualisieren();
        }

        /// <summary>
        /// Opens the check for the focused order of the selected pharmacy; the draft page is
        /// ignored, and ApoKonfig is switched to that page's IK first.
        /// </summary>
        private void btnRezeptabgleich_Click(object sender, EventArgs e)
        {
            if (tab.SelectedTabPage.Equals(pageEntwurf))
            {
                return;
            }
            ApoKonfig.initialisiereApoIK(Int32.Parse(tab.SelectedTabPage.Tag.ToString()));
            showFlag();

            try
            {
                // "rePlausi" mode is chosen when Ctrl is held or when the sender has the same type
                // name as bbiReplausi; the comparison is by type name only, and a null sender (as
                // from a double-click) falls back to Ctrl alone.
                if (((ModifierKeys & Keys.Control) == Keys.Control) || (sender != null && sender.GetType().Name.Equals(bbiReplausi.GetType().Name)))
                {
                    doAuftragAbrufen("rePlausi");
                }
                else
                {
                    doAuftragAbrufen("default");
                }
            }
            catch (Exception ex)
            {
                // Any exception from fetching or opening is logged with detail, while the user
                // sees only a generic notice.
                Log.getInstance().error(this, "Fehler beim Aufruf der Prüfung.", ex);
                InfoMessageBox.ShowBox(this, "Es ist ein unbekannter Fehler aufgetreten.", "Hinweis");
            }
        }

        private void btnResend_Click(object sender, EventArgs e)
        {
            this.doResend();
        }

        /// <summary>
        /// Fetches the plausibility configuration for every registered IK and attaches each IK's
        /// online key. If the request fails or returns an empty list, nothing is shown.
        /// </summary>
        private void btnKonfiguration_Click(object sender, EventArgs e)
        {
            WSCallaNix ws = new WSCallaNix();
            List<PlausiConfig> erg = ws.receivePlausiConfig(resultCheckRegistration.getArrayOfApothekenIKs(), ApoKonfig.IsCallanixTestAnfrage, this);

            if (ws.IsErfolgreich)
            {
                if (erg.Count > 0)
                {
                    foreach (PlausiConfig plausiConfig in erg)
                    {
                        PrivatePublicOnlineKey onlKey = resultCheckRegistration.getPrivatePublicOnlineKeyForApoIK(plausiConfig.apoIK);
                        // A missing key only produces a warning; that configuration stays in the
                        // list without a key.
                        if (onlKey == null)
                        {
                            InfoMessageBox.ShowBox(this, "Für das Apotheken-IK '" + plausiConfig.apoIK + "' konnte KEIN Online-Key gefunden werden!", "Warnung");
                        }
                        else
                        {
                            plausiConfig.setPrivatePublicOnlineKey(onlKey);
                        }

                    }

                    PlausiConfigForm frmPlausiConfig = null;
                    // With one configuration the dialog opens directly and the overview is not
                    // reinitialised; with several, the user picks one, and afterwards the
                    // configuration, table and window size are refreshed.
                    if (erg.Count == 1)
                    {
                        frmPlausiConfig = new PlausiConfigForm(erg[0]);
                        frmPlausiConfig.ShowDialog(this);

                    }
                    else
                    {
                        ApoAuswahlForm form = new ApoAuswahlForm(erg);
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            frmPlausiConfig = new PlausiConfigForm(form.getSelectedPlausiConfig());
                            frmPlausiConfig.ShowDialog(this);
                            initKonfiguration();
                            showUebersichtsTabelle();
                            resizeToScreen();
                            this.BringToFront();
                        }
                        else
                        {
                            // Cancelling the pharmacy choice returns early, so no recalculation
                            // runs.
                            this.BringToFront();
                            return;
                        }


                    }

                    // A recalculation follows only when the dialog reports a changed filter value;
                    // a null form (no choice made) skips it.
                    if (frmPlausiConfig != null && frmPlausiConfig.IsFilterValueChanged)
                    {
                        doRecalculation();

                    }
                }

            }
        }

        /// <summary>
        /// Ctrl held at the moment of the call forces the doctor detail view. Private (PKV) orders
        /// and selection 0 always go to the doctor/prescription check, Stichprobe opens the
        /// traffic-light form, and Vollkontrolle opens the selection form. Any other selection
        /// value opens nothing.
        /// </summary>
        internal void doPruefungStarten(Auftrag auftrag, Auftragsverarbeitung auftragsverarbeitung)
        {
            bool forceArztDetailSichtung = System.Windows.Forms.Control.ModifierKeys == Keys.Control;

            if (auftrag.isPKV())
            {
                this.doStarteArztVerordnungspruefung(auftrag, auftragsverarbeitung, forceArztDetailSichtung);
                return;
            }

            if (ApoKonfig.CallanixPruefungsauswahl == 0)
            {
                this.doStarteArztVerordnungspruefung(auftrag, auftragsverarbeitung, forceArztDetailSichtung);
                return;

            }
            else if (ApoKonfig.CallanixPruefungsauswahl == (int)ApoKonfig.APOABGELEICH_PRUEFUNGSAUSWAHL.Stichprobe)
            {
                this.doStarteAbrechnungsfaehigkeitspruefung(auftrag, auftragsverarbeitung);
                return;
            }
            else if (ApoKonfig.CallanixPruefungsauswahl == (int)ApoKonfig.APOABGELEICH_PRUEFUNGSAUSWAHL.Vollkontrolle)
            {
                string ungeprueft = "";
                string plausiStatus = "";

                if (auftrag.getAnzahlUngeprueft() > 0)
                {
                    ungeprueft += " - ungeprüft " + auftrag.getAnzahlUngeprueft().ToString();
                }
                else if (auftrag.getAnzahlMissingFiveRx() > 0)
                {
                    ungeprueft += " - ohne FiveRx Daten " + auftrag.getAnzahlMissingFiveRx().ToString();
                }

                if (auftrag.getAnzahlUngesichtet() > 0)
                {
                    plausiStatus += " - ungesichtet " + auftrag.getAnzahlUngesichtet().ToString();
                }
                if (auftrag.getAnzahlNichtAbrechenbar() > 0)
                {
                    plausiStatus += " - nicht abrechenbar " + auftrag.getAnzahlNichtAbrechenbar().ToString();
                }
                else if (auftrag.getAnzahlRot() > 0)
                {
                    plausiStatus += " - fehlerhaft " + auftrag.getAnzahlRot().ToString();
                }

                // The selection form receives this form so it can return here; this form is hidden
                // meanwhile.
                AuswahlForm frmAusw = new AuswahlForm(auftrag, auftragsverarbeitung, this);
                this.Hide();
                frmAusw.Show();

            }

        }

        /// <summary>
        /// The three starters below open the same form and differ only in the second constructor
        /// argument: 0 here, 1 for Sprechstundenbedarf, 2 for BTM.
        /// </summary>
        public void doStarteRezeptMitGesamtBruttoWert500(Auftrag auftrag)
        {
            RezeptNrGesamt500Form frmNrGesamt500 = new RezeptNrGesamt500Form(auftrag, 0, false);
            this.Hide();
            frmNrGesamt500.Show();
        }

        public void doStarteSprechstundenBedarfRezepte(Auftrag auftrag)
        {
            RezeptNrGesamt500Form frmNrGesamt500 = new RezeptNrGesamt500Form(auftrag, 1, false);
            this.Hide();
            frmNrGesamt500.Show();
        }


        public void doStarteBTMRezepte(Auftrag auftrag)
        {
            RezeptNrGesamt500Form frmNrGesamt500 = new RezeptNrGesamt500Form(auftrag, 2, false);
            this.Hide();
            frmNrGesamt500.Show();
        }

        /// <summary>
        /// Chooses the doctor check form. Ctrl or a PKV order always opens ArztAbgleichForm;
        /// otherwise indexArtOfArztVerordPruefung decides: 0 opens AbgleichForm, 1 opens
        /// ArztAbgleichForm, 2 opens the prescription-line form. Other values open no form after
        /// the splash is shown.
        /// </summary>
        internal void doStarteArztVerordnungspruefung(Auftrag auftrag, Auftragsverarbeitung auftragsverarbeitung, bool isControlPressed)
        {
            try
            {
                Splash.ShowSplash("Bereite Anzeige der Daten vor!", this.Size, this.Location);

                if (isControlPressed || auftrag.isPKV())
                {
                    ArztAbgleichForm forArztAbgleich = new ArztAbgleichForm(auftrag, auftragsverarbeitung);
                    this.Hide();
                    forArztAbgleich.Show();
                }
                else
                {

                    if (ApoKonfig.indexArtOfArztVerordPruefung == 0)
                    {
                        AbgleichForm forAbgl = new AbgleichForm(auftrag, auftragsverarbeitung);
                        this.Hide();
                        forAbgl.Show();
                    }
                    else if (ApoKonfig.indexArtOfArztVerordPruefung == 1)
                    {
                        ArztAbgleichForm forArztAbgleich = new ArztAbgleichForm(auftrag, auftragsverarbeitung);
                        this.Hide();
                        forArztAbgleich.Show();
                    }
                    else if (ApoKonfig.indexArtOfArztVerordPruefung == 2)
                    {
                        // Mode 2 needs the line list; when it is null, the splash is faded, the
                        // user is told, and this form is shown again instead of hidden.
                        if (auftragsverarbeitung.ListOfArztVerordZeilen == null)
                        {
                            try
                            {
                                Splash.Fadeout();
                            }
                            catch (Exception) { }

                            InfoMessageBox.ShowBox(this, "Es liegen KEINE Arztverordnungszeilen vor (NULL).\n\nEine Arztverordnungszeilenprüfung kann im Moment NICHT durchgeführt werden.", "Hinweis");

                            this.Show();

                        }
                        else
                        {
                            ArztVerordZeileAbgleichForm forArztVerordZeile = new ArztVerordZeileAbgleichForm(auftrag, auftragsverarbeitung);
                            this.Hide();
                            // Unlike the other branches, the line form is shown modally with this
                            // form as owner.
                            forArztVerordZeile.ShowDialog(this);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // The splash may already be closed, so errors from fading it are swallowed before
                // the real error is logged and reported.
                try
                {
                    Splash.Fadeout();
                }
                catch (Exception) { }

                Log.getInstance().error(this, "Fehler beim Aufruf der ausgewählten Prüfung.", ex);
                InfoMessageBox.ShowBox(this, "Es ist ein Problem aufgetreten." + "\n\n" + "Der Auftrag zur ausgewählte Prüfung konnte NICHT angezeigt werden.", "Hinweis");
            }


        }

        /// <summary>
        /// The splash is shown here and is not faded in this method.
        /// </summary>
        internal void doStarteAbrechnungsfaehigkeitspruefung(Auftrag auftrag, Auftragsverarbeitung auftragsverarbeitung)
        {
            Splash.ShowSplash("Bereite Anzeige der Daten vor ...", this.Size, this.Location);


            AmpelForm frmAmpel = new AmpelForm(auftrag, auftragsverarbeitung);
            this.Hide();
            frmAmpel.Show();
        }

        private void bbiLayoutSpeichern_ItemClick(object sender, ItemClickEventArgs e)
        {
            SpaltenauswahlForm.SaveLayout(gridCallanixMain, this);
        }

        private void bbiSpaltenauswahl_ItemClick(object sender, ItemClickEventArgs e)
        {
            new SpaltenauswahlForm(view,this).ShowDialog(this);
        }

        private void bbiDatenschutzInfos_ItemClick(object sender, ItemClickEventArgs e)
        {
            Tools.showPDF("Technische Infos zum Datenschutz.pdf", Resources.Datensicherheit_callanix_in_der_Apotheke);
        }

        /// <summary>
        /// Pages are collected first and removed after the loop, because removing from TabPages
        /// while enumerating it would break the foreach. A page goes when its table for the current
        /// period and service type is null or empty.
        /// </summary>
        private void removePagesWithoutData()
        {
            List<XtraTabPage> listOfRemovePage = new List<XtraTabPage>();

            foreach (XtraTabPage page in tab.TabPages)
            {
                if (!page.Equals(pageHierGehtsLos))
                {
                    int apoIK = Int32.Parse(page.Tag.ToString());
                    Periode periode = null;
                    // Only combo entries after the first are treated as a Periode; index 0 passes
                    // null as the period.
                    if (cbPeriode.SelectedIndex > 0)
                    {
                        periode = (Periode)cbPeriode.SelectedItem;
                    }
                    DataTable dataTable = auftragsUebersicht.getDataTable(apoIK, periode, getTypeOfServiceAuswahl());

                    if (dataTable == null || dataTable.Rows.Count < 1)
                    {
                        listOfRemovePage.Add(page);
                    }
                }

            }

            foreach (XtraTabPage leerePage in listOfRemovePage)
            {
                tab.TabPages.Remove(leerePage);
            }
        }

        /// <summary>
        /// Maps the service-type combo to a code: index 1 gives 0, index 2 gives 4, index 3 gives
        /// 5, and index 0 or any other index gives -1.
        /// </summary>
        private int getTypeOfServiceAuswahl()
        {
            int typeOfService = -1;
            if (cbArt.SelectedIndex == 1)
            {
                typeOfService = 0; //GKV
            }

            if (cbArt.SelectedIndex == 2)
            {
                typeOfService = 4; //Sprechstundenbedarf
            }

            if (cbArt.SelectedIndex == 3)
            {
                typeOfService = 5; //BTM
            }
            return typeOfService;
        }

        /// <summary>
        /// Sets band and column visibility from the configuration on every call, then binds the
        /// grid. The start page gets no data source.
        /// </summary>
        public void showUebersichtsTabelle()
        {
            band2Ampel.Visible = ApoKonfig.IsEnabledPlausipruefung();
            band4Arztverord.Visible = ApoKonfig.IsEnabledArztverordnungspruefung();
            colTypeOfService.Visible = ApoKonfig.isPrivateRezepteAktiv;

            if (tab.SelectedTabPage.Equals(pageHierGehtsLos))
            {
                gridCallanixMain.DataSource = null;
                return;
            }

            // The limit is shown in whole euros by integer division: 50000 cents gives "500 €",
            // 49999 gives "499 €", and zero or negative values give "0 €".
            string grenzBetragText = (ApoKonfig.callanixFilterGrenzBetragInCent > 0 ? ApoKonfig.callanixFilterGrenzBetragInCent / 100 : 0) + " €";

            colGesamt500.Caption = "Summe<br>Gesamt-Brutto >= " + grenzBetragText;
            colAnzahl500.Caption = "Anzahl Rezepte<br>Gesamt-Brutto >= " + grenzBetragText;

            int apoIK = Int32.Parse(tab.SelectedTabPage.Tag.ToString());


            // The "Sendedatum" text is checked before the index, so that entry always filters by
            // the stored date range rather than being cast to a Periode.
            if (cbPeriode.Text.StartsWith("Sendedatum"))
            {
                gridCallanixMain.DataSource = auftragsUebersicht.getDataTable(apoIK, vonJJJJMMTT, bisJJJJMMTT, getTypeOfServiceAuswahl());
                return;
            }
            else if (cbPeriode.SelectedIndex > 0)
            {
                Periode periode = (Periode)cbPeriode.SelectedItem;
                gridCallanixMain.DataSource = auftragsUebersicht.getDataTable(apoIK, periode, getTypeOfServiceAuswahl());
                return;
            }

            // Reached for combo index 0 (or a negative index): a null period is passed.
            gridCallanixMain.DataSource = auftragsUebersicht.getDataTable(apoIK, null, getTypeOfServiceAuswahl());
        }

        /// <summary>
        /// Reloads each pharmacy page that has a valid registration with the same IK and retitles
        /// it with the number of processable orders. For example, 3 gives "Name [3]" and 0 gives
        /// just "Name". The current table and buttons are refreshed afterwards.
        /// </summary>
        public void refreshUebersichtsTabelle()
        {
            foreach (XtraTabPage page in tab.TabPages)
            {
                if (!page.Equals(pageHierGehtsLos))
                {
                    int apoIK = Int32.Parse(page.Tag.ToString());
                    foreach (Registration reg in resultCheckRegistration.getListOfValidRegistrations())
                    {
                        if (reg.PPoK.ApoIK == apoIK)
                        {
                            this.auftragsUebersicht.refresh(apoIK);
                            int anzahlBearb = auftragsUebersicht.getAnzahlBearbeitbareAuftraegeForApoIK(apoIK);
                            if (anzahlBearb == 0)
                            {
                                page.Text = reg.PPoK.ApoName;
                            }
                            else
                            {
                                page.Text = reg.PPoK.ApoName + " [" + anzahlBearb + "]";

                            }
                        }
                    }
                }
            }

            this.showUebersichtsTabelle();
            this.doRowChanged();
        }

        private void view_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            doRowChanged();

        }

        /// <summary>
        /// On the start page the buttons keep their current state. Otherwise they are all enabled
        /// or all disabled, depending on whether a data row has focus, and the check button names
        /// the focused order using its Auftragsname column.
        /// </summary>
        private void doRowChanged()
        {
            if (tab.SelectedTabPage.Equals(pageHierGehtsLos))
            {
                return;
            }

            DataRow row = view.GetDataRow(view.FocusedRowHandle);
            if (row == null)
            {
                btnDeleteAuftrag.Enabled = false;

                btnAktualisieren.Enabled = false;
                btnRezeptabgleich.Enabled = false;

                btnSpeichern.Enabled = false;
                btnDrucken.Enabled = false;

                btnRezeptabgleich.Text = "Prüfung von";
            }
            else
            {
                btnDeleteAuftrag.Enabled = true;

                btnAktualisieren.Enabled = true;
                btnRezeptabgleich.Enabled = true;

                btnSpeichern.Enabled = true;
                btnDrucken.Enabled = true;

                btnRezeptabgleich.Text = "Rezepte prüfen" + "\n" + "'" + row["Auftragsname"].ToString() + "'";
            }
        }

        /// <summary>
        /// Passes a null sender, so only a held Ctrl key can select "rePlausi" mode.
        /// </summary>
        private void view_DoubleClick(object sender, EventArgs e)
        {
            btnRezeptabgleich_Click(null, null);
        }

        /// <summary>
        /// Requests the M16 data for this single order in the given mode, asking for
        /// prescription-line data only in check mode 2. The order list is updated from the response
        /// before success is checked.
        /// </summary>
        private Auftragsverarbeitung doGetM16DataForAuftrag(ref Auftrag auftrag, string modus)
        {
            // The shared processing list is cleared on every fetch.
            listOfAuftragsverarbeitung.Clear();
            List<Auftrag> listOfAuftrag = new List<Auftrag>();
            listOfAuftrag.Add(auftrag);
            bool vorPrVz = ApoKonfig.indexArtOfArztVerordPruefung == 2;

            WSCallaNix ws = new WSCallaNix();

            M16DataResponse result = ws.getM16Data(listOfAuftrag, modus, vorPrVz, ApoKonfig.IsCallanixTestAnfrage, this);
            doUpdateAuftraege(result);

            // Local status is recalculated only when it is above 3.
            if (auftrag.StatusLocal > 3)
            {
                auftrag.updateLocalStatus();
            }

            if (ws.IsErfolgreich)
            {
                // Works through the returned entries, skipping those without data. The first entry
                // that processes without an exception is returned; a failing entry shows an error
                // and the loop moves on to the next one.
                foreach (ListOfM16DataType listOfM16DataTypes in result.getListOfM16DataTypes())
                {
                    if (!listOfM16DataTypes.HasData)
                    {
                        continue;
                    }

                    List<FlatRezept> listOfFlatRezept = null;
                    if (listOfM16DataTypes.ReceiveFlatRezeptBase64ZipXML != null && listOfM16DataTypes.ReceiveFlatRezeptBase64ZipXML.Length > 0)
                    {
                        Log.getInstance().info(this, "Verarbeite received FlatRezepte ...");
                        XML2Entity<FlatRezept> converter = new XML2Entity<FlatRezept>(listOfM16DataTypes.ReceiveFlatRezeptBase64ZipXML);
                        listOfFlatRezept = converter.getListOfTypes();
                    }

                    PlausiConfig plausiConfig = null;
                    if (listOfM16DataTypes.ReceivePlausiConfigBase64ZipXML != null && listOfM16DataTypes.ReceivePlausiConfigBase64ZipXML.Length > 0)
                    {
                        Log.getInstance().info(this, "Verarbeite received PlausiConfig ...");
                        XML2Entity<PlausiConfig> converter = new XML2Entity<PlausiConfig>(listOfM16DataTypes.ReceivePlausiConfigBase64ZipXML);
                        // Only the first unpacked configuration is used; if none came back, the
                        // pharmacy default is used, so processing always has a configuration.
                        plausiConfig = converter.getListOfTypes()[0];
                    }

                    if (plausiConfig == null)
                    {
                        plausiConfig = PlausiConfig.getDefault(auftrag.ApoIK);
                    }

                    List<ArztVerordZeilen> listOfArztVerordZeilen = null;
                    if (listOfM16DataTypes.ReceiveVerordZeilenBase64ZipXML != null && listOfM16DataTypes.ReceiveVerordZeilenBase64ZipXML.Length > 0)
                    {
                        Log.getInstance().info(this, "Verarbeite received Arztverordnungszeilen ...");

                        XML2Entity<ArztVerordZeilen> converterArztVerordZeilen = new XML2Entity<ArztVerordZeilen>(listOfM16DataTypes.ReceiveVerordZeilenBase64ZipXML);
                        listOfArztVerordZeilen = converterArztVerordZeilen.getListOfTypes();
                    }

                    try
                    {
                        Splash.ShowSplash("Bereite Anzeige der Daten vor ...", this.Size, this.Location);

                        Auftragsverarbeitung auftragsverarbeitung = new Auftragsverarbeitung();
                        auftragsverarbeitung.doVerarbeiteErgebnisse(result.getListOfM16DataTypes(), result.getArrayOfArzneidaten(), listOfFlatRezept, plausiConfig, result.getAESKeyAsBase64ForAuftragsId(auftrag.Id), listOfArztVerordZeilen);

                        string aesKeyBase64ForAuftragsId = result.getAESKeyAsBase64ForAuftragsId(auftrag.Id);

                        // With a non-empty key, the order is reloaded from its id and given the
                        // key. Because the parameter is passed by ref, the caller then holds the
                        // reloaded object. The order is registered in dicOfAuftraege only if its
                        // id is not already there.
                        if (aesKeyBase64ForAuftragsId != null && !aesKeyBase64ForAuftragsId.Equals(""))
                        {
                            auftrag = Auftrag.FromAuftragsId(auftrag.Id);
                            auftrag.AesKeyBase64 = aesKeyBase64ForAuftragsId;
                            if (!dicOfAuftraege.ContainsKey(auftrag.Id))
                            {
                                dicOfAuftraege.Add(auftrag.Id, auftrag);
                            }
                        }
                        
                        try
                        {
                            Splash.Fadeout();
                        }
                        catch { }

                        return auftragsverarbeitung;
                    }
                    catch (Exception ex)
                    {
                        string message = "Fehler beim Verarbeiten der GetM16Data Ergebnisse!" + "\n";
                        Log.getInstance().error(this, message, ex);
                        CancelMessageBox.ShowBox(this, message + ex.ToString(), "Fehler");
                    }

                    if (listOfM16DataTypes.ReceiveStorageImagesBase64ZipXML != null && listOfM16DataTypes.ReceiveStorageImagesBase64ZipXML.Length > 0)
                    {
                        Log.getInstance().info(this, "Verarbeite received StorageImages fuer FiveRx ...");
                        XML2Entity<StorageImage> converter = new XML2Entity<StorageImage>(listOfM16DataTypes.ReceiveStorageImagesBase64ZipXML);
                        List<StorageImage> listOfStorageImage = converter.getListOfTypes();
                    }
                }

            }

            // Null means the call failed or no entry could be processed; callers must check for
            // it.
            return null;
        }
    }
}
