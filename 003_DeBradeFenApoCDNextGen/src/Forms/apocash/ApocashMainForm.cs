/*
 * Shows a monthly liquidity overview for several pharmacies and, for each one, a tab with its
 * payment operations and fee-free advance payments. The data comes from one web-service answer.
 * The constructor builds the designer controls and derives the hint fonts, then doInit splits the
 * answer into containers, binds the overview grid and adds one tab page per pharmacy.
 * DoShowZahlungsvorgaengeUndGebFreiPage moves a shared detail panel into the selected pharmacy tab
 * and attaches one of four state panels, chosen by the flags isRestzahlung and isInAbrechnung.
 * Deleting a payment sends a delete request, merges the single-pharmacy answer through
 * refreshDatenmodell and redraws the details.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.apocash;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;

namespace De.BradeFen.ApoCDNextGen.Forms.apocash
{
    public partial class ApocashMainForm : XtraForm
    {
        /// <summary>
        /// Holds the most recently constructed instance. It is assigned at the end of the
        /// constructor and set back to null in FormClosed, so it is null whenever no instance is
        /// open or construction failed before that point.
        /// </summary>
        public static ApocashMainForm form;
        MenueFunktion gewaehlteMenueFunktion;

        /// <summary>
        /// Account connections of all pharmacies. refreshDatenmodell replaces this list with a new
        /// one instead of changing it in place, and both account lookups filter it by apoIK.
        /// </summary>
        List<Kontoverbindung> listOfKontoverbindungen;
        UebersichtsResource uebersichtsResource;
        ZahlungsContainer zahlungsContainer;
        GebuehrenfreierAbschlagsContainer gebuehrenfreierAbschlagsContainer;

        /// <summary>
        /// Billing month taken from the overview resource; it is only passed to
        /// Tools.getMonatJahrTextForJJJJMM to obtain monatLangJJJJ for labels and captions.
        /// </summary>
        int jjjjmm;
        string monatLangJJJJ;
        /// <summary>
        /// Date string from the web-service answer; it is overwritten again after each successful
        /// deletion.
        /// </summary>
        string dateNowDDpMMpYYYYausRZ;

        /// <summary>
        /// These fonts are derived from reFristHinweisUseCase123's font, so the rich-text deadline
        /// hints keep the box's typeface and differ only in style. They are created once and reused
        /// on every redraw.
        /// </summary>
        Font fontBold;
        Font fontBoldItalic;
        Font fontRegular;
        Font fontBoldUnderline;
        Font fontTiny;
        string emptyText;
        /// <summary>
        /// Designer caption of pageZahlungsvorgaenge, saved so
        /// DoShowZahlungsvorgaengeUndGebFreiPage can restore it after a state has replaced it with
        /// a status text.
        /// </summary>
        string zahlungsvorgaengeCaption;

        private IContainer components;
        private PanelControl panelTop;
        private PanelControl panelBottom;
        private SimpleButton btnClose;
        private PictureBox picBox;
        private PanelControl panelCenter;
        private Label labTitle;
        private SimpleButton btnAktualisieren;
        private LabelControl labMonat;
        private XtraTabControl tabMain;
        private XtraTabPage pageUebersicht;
        private XtraTabPage pageUseCases123;
        private XtraTabControl tabDetails;
        private XtraTabPage pageZahlungsvorgaenge;
        private PanelControl panelZahlungsvorgaengeCenter;
        private GroupControl gcCommon;
        private PanelControl panelZahlungsvorgaengeFill;
        private PanelControl panelUebersichtCenter;
        private PanelControl panelUebersichtFill;
        private GridControl gridUebersicht;
        private BandedGridView viewUebersicht;
        private BandedGridColumn colUebApoName;
        private BandedGridColumn colUebVerfuegbarerBetrag;
        private BandedGridColumn colAnstehendeZahlung;
        private PanelControl panelUebersichtBottom;
        private PanelControl panelUebersichtTop;
        private XtraTabPage pageNoPermissionForApoCash;
        private PanelControl panelTemplate;
        private Label label4;
        private PictureBox pictureBox1;
        private Label label7;
        private Label label6;
        private Label label5;
        private BandedGridColumn colUebKomentar;
        private BandedGridColumn colUebBereitsAusgezahlteBetraege;
        private BandedGridColumn colEMailAdresse;
        private XtraTabPage pageRestzahlungStehtAn;
        private PanelControl panelVorruebergehend;
        private Label label16;
        private XtraTabPage pageMonatIstAbgeschlossen;
        private PanelControl panelAbgeschlossen;
        private Label label20;
        private Label labAbgeschlossen;
        private PanelControl panelCommon;
        private PanelControl panelUseCases123;
        private SimpleButton btnSonderzahlung;
        private SimpleButton btnVorabzahlung;
        private SimpleButton btnAbschlagAendern;
        private XtraTabPage pageUseCases45;
        private PanelControl panelUseCases45;
        private SimpleButton btnSonderzahlungVonRestzahlung;
        private SimpleButton btnRestzahlungVorverlegen;
        private PanelControl panelHinweis;
        private Label label1;
        private GridControl gridZahlungsvorgaenge;
        private BandedGridView viewZahlung;
        private GridBand gridBand;
        private BandedGridColumn colRepBtn1;
        private BandedGridColumn colBeauftragtAm;
        private BandedGridColumn colZahlungAm;
        private BandedGridColumn colZahlbetrag;
        private BandedGridColumn colOriginalAbschlagsBetrag;
        private BandedGridColumn colOriginalZahltag;
        private BandedGridColumn colStatusText;
        private BandedGridColumn colKonto;
        private BandedGridColumn colZahlungsArt;
        private RepositoryItemButtonEdit repBtn1;
        private RichTextBox reFristHinweisUseCase123;
        private RichTextBox reFristHinweisUseCase45;
        private HelpProvider helpProvider;
        private SimpleButton btnInfo;
        private SimpleButton btnPrint;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnSave;
        private BandedGridColumn colGebuehrenfreierAbschlag;
        private BandedGridColumn colGezahlterAbschlag;
        private GridBand gridBandUebersicht;
        private PanelControl panelTabCenter;
        private PanelControl panelDetails;
        private XtraTabPage pageGebFrei;
        private GroupControl gcGebfrei;
        private PanelControl panelControl1;
        private GridControl gridGebfrei;
        private BandedGridView viewGebfrei;
        private BandedGridColumn colVerfuegbarkeit;
        private BandedGridColumn colGebuehrenfreierAbschlagDetail;
        private BandedGridColumn colGezahlterAbschlagDetail;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private BandedGridColumn colVerfuegbarerAbschlagDetail;
        private GridBand bandGebfreiUebersicht;
        private BandedGridColumn colApoIK;
        private GridControl gridGebFreiMain;
        private BandedGridView viewGebFreiMain;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private SeparatorControl separatorControl1;
        private GridBand bandGebuehrenfreieAbschlaege;


        /// <summary>
        /// Order matters: InitializeComponent must run before the page caption and the rich-text
        /// font are read and before doInit fills the designer controls. The fonts are created
        /// before doInit so they already exist when the details are drawn later.
        /// </summary>
        public ApocashMainForm(ApoCashWSAntwort apoCashWSAntwort, MenueFunktion gewaehlteMenueFunktion)
        {
            this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
            InitializeComponent();
            zahlungsvorgaengeCaption = pageZahlungsvorgaenge.Text;

            fontBold = new Font(reFristHinweisUseCase123.Font,FontStyle.Bold);
            fontBoldItalic = new Font(reFristHinweisUseCase123.Font,FontStyle.Bold|FontStyle.Italic);
            fontRegular = new Font(reFristHinweisUseCase123.Font,FontStyle.Regular);
            fontBoldUnderline = new Font(reFristHinweisUseCase123.Font,FontStyle.Bold|FontStyle.Underline);
            // Same family as the regular font at size 2.
            fontTiny = new Font(fontRegular.FontFamily, 2);

            doInit(apoCashWSAntwort);

            ((DevExpress.XtraGrid.Views.Grid.GridView)gridGebFreiMain.MainView).CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(GridGebFreiMain_CustomDrawEmptyForeground);

            // Help lookups of the form use the globally configured help namespace.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
            // Assigned only after doInit has succeeded, so an exception during initialisation
            // leaves the static reference untouched.
            form = this;
            CenterToScreen();
        }

        private void ApocashMainForm_Shown(object sender, EventArgs e)
        {
            // Size depends on the screen the form is on, not on the primary screen.
            Rectangle bounds = Screen.FromControl(this).Bounds;

            // The second check overrides the first. A 1400-pixel screen gets 1250; a 1920-pixel
            // screen passes both checks and ends at 1510; screens narrower than 1250 keep the
            // designer width.
            if (bounds.Width >= 1250) Width = 1250;
            if (bounds.Width >= 1510) Width = 1510;

            CenterToParent();

            // The acknowledgement dialog for document number 38 is shown modally, before the
            // window position is restored, unless DontShowDocNr reports it suppressed for the
            // current user.
            if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 38))
            {
                ZurKenntnisGenommenForm frm = new ZurKenntnisGenommenForm(38, "Schließen", true);
                frm.ShowDialog(this);
            }

            // A stored position replaces the centering done above. A failure is only logged, so
            // the form still opens where it was centred.
            try
            {
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }

            // Pending window messages are processed after the modal dialog so the form is
            // repainted before it is brought to the front.
            Application.DoEvents();
            BringToFront();
        }

        private void ApocashMainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Saved while closing; an exception is logged and does not cancel the close.
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this,"Exception beim Speichern der Fensterposition",ex);
            }
        }
        private void ApocashMainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Referenz löschen.
            form = null;
        }


        /// <summary>
        /// Rebuilds all form data from a full answer; the later per-pharmacy updates go through
        /// refreshDatenmodell instead.
        /// </summary>
        private void doInit(ApoCashWSAntwort apoCashWSAntwort)
        {
            dateNowDDpMMpYYYYausRZ = apoCashWSAntwort.DateNowDDpMMpYYYYausRZ;

            listOfKontoverbindungen = apoCashWSAntwort.ListOfKontoverbindungen;
            // The fee-free container is created first because the overview resource receives it in
            // its constructor.
            gebuehrenfreierAbschlagsContainer = new GebuehrenfreierAbschlagsContainer(apoCashWSAntwort.ListOfGebuehrenfreieAbschlaege);
            uebersichtsResource = new UebersichtsResource(apoCashWSAntwort.ListOfUebersichtsdatenV2, gebuehrenfreierAbschlagsContainer);
            zahlungsContainer = new ZahlungsContainer(apoCashWSAntwort.ListOfZahlungsvorgaenge);

            // The reporting month comes from the overview data, not from the date string of the
            // answer.
            jjjjmm = uebersichtsResource.getJJJJMM();
            monatLangJJJJ = Tools.getMonatJahrTextForJJJJMM(jjjjmm);

            // In demo mode the month label gets a visible prefix; the captions below use the plain
            // month text.
            labMonat.Text = GlobalKonfiguration.isApoCashDemoModus  ? "DEMO - " + monatLangJJJJ : monatLangJJJJ;

            gridBand.Caption = "Zahlungsvorgänge im " + monatLangJJJJ + " zum Stand " + uebersichtsResource.getStandDatumUhrzeit();

            gridBandUebersicht.Caption = "Übersicht der Liquidität nach Apotheken zum Stand " + uebersichtsResource.getStandDatumUhrzeit();

            labAbgeschlossen.Text = "Alle Zahlungen für den Abrechnungsmonat " + monatLangJJJJ + " sind abgeschlossen.";
            
            gridUebersicht.DataSource = uebersichtsResource.getDataTable();

            // Tabs are generated before the grid button and the column visibility are set; the
            // overview's bottom panel is shown only when fee-free advance payments exist.
            doGenerateTabPages();
            generateButtonForCell();
            ShowGebuehrenfreieAbschlaegeColumnsWhenExists();
            panelUebersichtBottom.Visible = gebuehrenfreierAbschlagsContainer.hasGebuehrenfreieAbschlaege();
        }

        /// <summary>
        /// Creates a glyph-only button editor with text editing disabled for the view's "BtnText"
        /// column. Clicks are routed to repBtn1_ButtonClick. The editor is registered in the grid's
        /// repository before it is assigned.
        /// </summary>
        private void generateButtonForCell()
        {
            MyRepositoryItemButtonEdit btn = new MyRepositoryItemButtonEdit();
            btn.Buttons[0].Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
            btn.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            gridZahlungsvorgaenge.RepositoryItems.Add(btn);
            viewZahlung.Columns["BtnText"].ColumnEdit = btn;
            btn.ButtonClick += repBtn1_ButtonClick;
        }

        /// <summary>
        /// The designer pages are taken out of the tab strip; their panels stay alive through the
        /// fields and are attached to a pharmacy page later by reparenting.
        /// </summary>
        private void doGenerateTabPages()
        {
            tabMain.TabPages.Remove(pageUseCases123);
            tabMain.TabPages.Remove(pageNoPermissionForApoCash);
            tabMain.TabPages.Remove(pageRestzahlungStehtAn);
            tabMain.TabPages.Remove(pageMonatIstAbgeschlossen);
            tabMain.TabPages.Remove(pageUseCases45);

            // One page per pharmacy, named "page" plus the apoIK, so IK 123 gives "page123". An
            // existing name is skipped, so repeated IKs yield one tab. Tag holds the IK that the
            // page lookups convert back.
            foreach (UebersichtsdatenV2 uebDataV2 in uebersichtsResource.ListOfUebersichtsDataV2)
            {
                String pageName = "page" + uebDataV2.apoIK;
                XtraTabPage page = null;
                page = getPageByName(pageName);

                if (page == null)
                {
                    page = new XtraTabPage();
                    page.Name = pageName;
                    page.Text = uebDataV2.apoName;
                    page.Tag = uebDataV2.apoIK;
                    page.Tooltip = uebDataV2.apoName + " - Apotheken-IK: " + uebDataV2.apoIK;
                    tabMain.TabPages.Add(page);
                    page.Image = Apotheken_CD_Next_Generation.Properties.Resources.Apotheke24x241;
                }
            }
            // Index 0 is the first page left after the removals;
            // DoShowZahlungsvorgaengeUndGebFreiPage treats it as the overview.
            tabMain.SelectedTabPageIndex = 0;
        }

        private XtraTabPage getPageByName(String pageName)
        {
            // Searches only tabMain's direct child controls and returns the first match, or null
            // when none exists.
            Control[] ctrl = tabMain.Controls.Find(pageName, false);
            if (ctrl.Length > 0)
            {
                return (XtraTabPage)ctrl[0];
            }
            return null;
        }

        private void ShowGebuehrenfreieAbschlaegeColumnsWhenExists()
        {
            // The paid column always follows the visibility of the fee-free column.
            colGebuehrenfreierAbschlag.Visible = uebersichtsResource.hasGebuehrenfreieAbschlaege();
            colGezahlterAbschlag.Visible = colGebuehrenfreierAbschlag.Visible;
        }

        /// <summary>
        /// Returns the accounts of one pharmacy in list order; getKontoverbindungenForApoIK does
        /// the same but sorts the result.
        /// </summary>
        private List<Kontoverbindung> getKontenForApoIK(int apoIK)
        {
            List<Kontoverbindung> kontenDerApotheke = new List<Kontoverbindung>();

            foreach (Kontoverbindung konto in listOfKontoverbindungen)
            {
                if (konto.apoIK == apoIK)
                {
                    kontenDerApotheke.Add(konto);
                }
            }

            return kontenDerApotheke;
        }

        private Zahlungsvorgang getZahlungsvorgangFromRow(DataRow row)
        {
            // Both values are read as text and converted, so a missing or non-numeric cell throws.
            // The payment is found first through the pharmacy's resource and then by its id.
            int id = Convert.ToInt32(row["Id"].ToString());
            int apoIK = Convert.ToInt32(row["ApoIK"].ToString());
            return zahlungsContainer.getZahlungsResourceForApoIK(apoIK).getZahlungsvorgangForId(id);
        }

        private int getApoIKFromSelectedPage()
        {
            // Relies on the Tag set in doGenerateTabPages holding the apoIK.
            return Convert.ToInt32(tabMain.SelectedTabPage.Tag.ToString());
        }

        private int getApoIKFromPage(XtraTabPage page)
        {
            return Convert.ToInt32(page.Tag.ToString());
        }

        private List<Kontoverbindung> getKontoverbindungenForApoIK(int apoIK)
        {
            List<Kontoverbindung> kontenDerApotheke = new List<Kontoverbindung>();

            foreach (Kontoverbindung konto in this.listOfKontoverbindungen)
            {
                if (apoIK == konto.apoIK)
                {
                    kontenDerApotheke.Add(konto);
                }
            }
            // Ordered by Kontoverbindung's own default comparison.
            kontenDerApotheke.Sort();
            return kontenDerApotheke;
        }

        static private void AppendText2RichEditTextBox(RichTextBox box, string text, Color color,Font font)
        {
            // Empty text returns at once and leaves the box unchanged.
            if (text.Length == 0) return;
            // Places the caret at the end with a zero-length selection, so color and font apply
            // only to the appended text.
            box.SelectionStart = box.TextLength;
            box.SelectionLength = 0;
            box.SelectionColor = color;
            box.SelectionFont = font;
            box.AppendText(text);
            // Only the color is reset; every call sets its own font anyway.
            box.SelectionColor = box.ForeColor;
        }

        private void doZahlungsvorgangLoeschen(DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Returns without action when no row is focused.
            DataRow row = viewZahlung.GetDataRow(viewZahlung.FocusedRowHandle);

            if (row == null) return;

            if (e!=null) // Wenn nicht durch Doppelklich aufgerufen, dann Button formatieren:
            {
                e.Button.Appearance.ForeColor = System.Drawing.Color.Black;
                e.Button.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            }
            // Only rows flagged IsDeleteable are passed on; in every case focus goes back to the
            // grid.
            if (Convert.ToBoolean(row["IsDeleteable"]))
            {
                Zahlungsvorgang zahlungsvorgang = getZahlungsvorgangFromRow(row);
                doDeleteZahlungsvorgang(zahlungsvorgang);
            }
            gridZahlungsvorgaenge.Focus();
        }

        private void doDeleteZahlungsvorgang(Zahlungsvorgang zahlungsvorgang)
        {
            // The pay date is read from the focused row, while the amount in the question comes
            // from the payment object.
            DataRow row = viewZahlung.GetDataRow(viewZahlung.FocusedRowHandle);
            if (row == null) return;

            string strZahltag = Tools.getDDpMMpJJJJFromDateTime(Convert.ToDateTime(row["ZahlungAm"]));

            // Any answer other than Yes ends the method without contacting the service.
            if (YesNoMessageBox.ShowBox(this, "Wollen Sie wirklich den ausgewählten Zahlungsvorgang Zahlbetrag: " + Tools.getEuroFromCent(zahlungsvorgang.zahlbetragInCent).ToString("c") + "  zum " + strZahltag + " löschen?", "Frage", "", "Zahlung löschen", "Abbruch") != DialogResult.Yes)
            {
                return;
            }
            try
            {
                // The delete request identifies the payment by its id and pharmacy IK.
                Deleteauftrag aufr = new Deleteauftrag(zahlungsvorgang.id, zahlungsvorgang.apoIK);

                WebServices.WSApoCash scoreClient = new WebServices.WSApoCash();
                ApoCashWSAntwort myApoCashWSAntwort = scoreClient.sendeDeleteAuftrag(aufr, "",false, this);

                // Success needs both the flag and an empty info text; a successful answer that
                // carries an info text is reported as a failure showing that text.
                if (myApoCashWSAntwort.IsErfolgreich && myApoCashWSAntwort.InfoTextIsEmpty())
                {
                    dateNowDDpMMpYYYYausRZ = myApoCashWSAntwort.DateNowDDpMMpYYYYausRZ;
                    // The data model must be refreshed before the detail page is redrawn,
                    // otherwise the grids would be bound to old tables.
                    refreshDatenmodell(myApoCashWSAntwort);
                    DoShowZahlungsvorgaengeUndGebFreiPage();
                    OkMessageBox.ShowBox(this, "Der Zahlungsvorgang wurde erfolgreich gelöscht!", "Info");
                }
                else
                {
                    if (myApoCashWSAntwort != null && myApoCashWSAntwort.InfoText != null)
                    {
                        CancelMessageBox.ShowBox(this, "Der Zahlungsvorgang konnte NICHT gelöscht werden!" + "\n\n" + myApoCashWSAntwort.InfoText, "Hinweis");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(this, "Der Zahlungsvorgang konnte NICHT gelöscht werden!", "Hinweis");
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the payment, and its full text is shown to the
                // user.
                Log.getInstance().error(this, "EXCEPTION beim Löschen eines Zahlungsvorgang. " + zahlungsvorgang.ToString(), ex);
                CancelMessageBox.ShowBox(this, "Der Zahlungsvorgang konnte NICHT gelöscht werden!" + "\n\n" + ex.ToString(), "Hinweis");
            }
        }

        /// <summary>
        /// Rebuilds the detail area of the selected pharmacy tab; the overview tab at index 0 is
        /// left untouched. All four state panels are detached and the tab caption reset first, so
        /// that only the panel matching the current state is shown.
        /// </summary>
        private void DoShowZahlungsvorgaengeUndGebFreiPage()
        {
            if (tabMain.SelectedTabPageIndex != 0)
            {
                // The apoIK comes from the Tag of the selected pharmacy page.
                int apoIK = Convert.ToInt32(tabMain.SelectedTabPage.Tag.ToString());
                UebersichtsdatenV2 uebdateV2 = uebersichtsResource.getUebersichtsDataForApoIK(apoIK);
                
                panelUseCases45.Parent = null;
                panelUseCases123.Parent = null;
                panelVorruebergehend.Parent = null;
                panelAbgeschlossen.Parent = null;
                pageZahlungsvorgaenge.Text = zahlungsvorgaengeCaption;

                // Pharmacies without permission get panelTemplate in their tab instead of the
                // details.
                if (uebdateV2.isBerechtigt)
                {
                    // A control has a single parent, so moving panelDetails here removes it from
                    // the previously shown pharmacy tab.
                    panelDetails.Parent = (tabMain.SelectedTabPage);
                    ZahlungsResource zahlungsResource = zahlungsContainer.getZahlungsResourceForApoIK(apoIK);
                    // A pharmacy without a payment resource gets an empty grid rather than an
                    // error.
                    if (zahlungsResource == null)
                    {
                        gridZahlungsvorgaenge.DataSource = null;
                    }
                    else
                    {
                        gridZahlungsvorgaenge.DataSource = zahlungsResource.getDataTable();
                    }
                    GebuehrenfreieAbschlagsResource abschlagsResource = gebuehrenfreierAbschlagsContainer.getGebuehrenfreierAbschlagResourceForApoIK(apoIK);
                    // The fee-free tab is offered only when the pharmacy has a fee-free resource.
                    if (abschlagsResource == null)
                    {
                        gridGebfrei.DataSource = null;
                        tabDetails.TabPages.Remove(pageGebFrei);
                    }
                    else
                    {
                        gridGebfrei.DataSource = abschlagsResource.getDataTable();
                        tabDetails.TabPages.Add(pageGebFrei);
                    }

                    // Exactly one of the four flag combinations matches: neither flag shows the
                    // special-payment panel; only isInAbrechnung shows the waiting state; only
                    // isRestzahlung shows the remaining-payment panel; both show the closed state.
                    if (!uebdateV2.isRestzahlung && !uebdateV2.isInAbrechnung)
                    {
                        // Use-Case #1 2 3
                        panelUseCases123.Parent = panelCommon;
                        // The box is cleared first because the text is built from appended
                        // segments.
                        reFristHinweisUseCase123.Text = "";
                        AppendText2RichEditTextBox(reFristHinweisUseCase123, "Sie haben bis zum ", Color.Black, fontRegular);
                        AppendText2RichEditTextBox(reFristHinweisUseCase123, uebdateV2.fristBisZumZahltag8terPlusBusDayDDpMMpYYYY + " um 11:00 Uhr", Color.Navy, fontBold);
                        AppendText2RichEditTextBox(reFristHinweisUseCase123, " die Möglichkeit Ihren derzeit (" + uebdateV2.DDpMMpYYYYleerHHdMMdSSFromNavision + ") verfügbaren Betrag von: ", Color.Black, fontRegular);
                        AppendText2RichEditTextBox(reFristHinweisUseCase123, Tools.getEuroFromCent(uebdateV2.verfuegbarerBetragInCent).ToString("c"), Color.Navy, fontBold);
                        AppendText2RichEditTextBox(reFristHinweisUseCase123, " in einer oder mehreren Sonderzahlungen komplett oder teilweise abzurufen. Klicken Sie dazu auf den Button ", Color.Black, fontRegular);
                        AppendText2RichEditTextBox(reFristHinweisUseCase123, "'Sonderzahlung beauftragen'", Color.Navy, fontBoldItalic);
                        // A zero or negative available amount in cents disables the
                        // special-payment button.
                        btnSonderzahlung.Enabled = uebdateV2.verfuegbarerBetragInCent > 0;
                    }
                    if (!uebdateV2.isRestzahlung && uebdateV2.isInAbrechnung)
                    {
                        panelVorruebergehend.Parent = panelCommon;
                        pageZahlungsvorgaenge.Text = "Wartet auf Restzahlung";
                    }
                    if (uebdateV2.isRestzahlung && !uebdateV2.isInAbrechnung)
                    {
                        // Use-Case #4 5
                        panelUseCases45.Parent = panelCommon;
                        // This state uses the deadline derived from the 15th, while the
                        // special-payment state uses the one derived from the 8th.
                        string strTmpFristIOSDate = uebdateV2.fristBisZumZahltag15terPlusBusDayDDpMMpYYYY;
                        reFristHinweisUseCase45.Text = "";
                        AppendText2RichEditTextBox(reFristHinweisUseCase45, "Sie haben bis zum ", Color.Black, fontRegular);
                        AppendText2RichEditTextBox(reFristHinweisUseCase45, strTmpFristIOSDate+ " um 11:00 Uhr", Color.Navy, fontBold);
                        AppendText2RichEditTextBox(reFristHinweisUseCase45, " die Möglichkeit Ihre Restzahlung von: ", Color.Black, fontRegular);
                        AppendText2RichEditTextBox(reFristHinweisUseCase45, uebdateV2.anstehendeZahlungAsString, Color.Navy, fontBold);
                        AppendText2RichEditTextBox(reFristHinweisUseCase45, " vorzeitig abzurufen. Klicken Sie dazu auf den Button ", Color.Black, fontRegular);
                        AppendText2RichEditTextBox(reFristHinweisUseCase45, "'Vorabzahlung der Restzahlung beauftragen'", Color.Navy, fontBoldItalic);
                        // Enabling depends on the available amount, not on the pending remaining
                        // payment shown in the text.
                        btnSonderzahlungVonRestzahlung.Enabled = uebdateV2.verfuegbarerBetragInCent > 0;
                    }
                    if (uebdateV2.isRestzahlung && uebdateV2.isInAbrechnung)
                    {
                        panelAbgeschlossen.Parent = panelCommon;
                        pageZahlungsvorgaenge.Text = "Abgeschlosssen";
                    }
                }
                else
                {
                    panelTemplate.Parent = tabMain.SelectedTabPage;
                }
            }
        }
        /// <summary>
        /// Die Elemente in den uebersichtsContainer und zahlungsContainer mit den neuen/aktualisierten informationen ersetzen.
        /// Vorher herausfinden, um welchen apoIK es sich handelt.
        /// </summary>
        private void refreshDatenmodell(ApoCashWSAntwort apoCashWSAntwortWithOnlyOneApoIK)
        {
            // The answer must contain at least one overview entry; the first entry decides which
            // pharmacy is updated.
            int apoIK = apoCashWSAntwortWithOnlyOneApoIK.ListOfUebersichtsdatenV2[0].apoIK;

            uebersichtsResource.refreshDataForApoIK(apoCashWSAntwortWithOnlyOneApoIK.ListOfUebersichtsdatenV2);
            zahlungsContainer.refreshDataForApoIK(apoCashWSAntwortWithOnlyOneApoIK.ListOfZahlungsvorgaenge, apoIK);
            gebuehrenfreierAbschlagsContainer.refreshDataForApoIK(apoCashWSAntwortWithOnlyOneApoIK.ListOfGebuehrenfreieAbschlaege, apoIK);

            // A new list keeps the accounts of every other pharmacy and replaces all accounts of
            // this apoIK. For example, accounts for IKs 1, 2 and 2 plus an answer with two
            // accounts for IK 2 give IK 1's account and the two new ones.
            List<Kontoverbindung> tempListOfKontoverbindungen = new List<Kontoverbindung>();
            // Alle apoIKs ungleich dem akutellen adden:
            foreach (Kontoverbindung konto in listOfKontoverbindungen)
            {
                if (konto.apoIK != apoIK)
                {
                    tempListOfKontoverbindungen.Add(konto);
                }
            }
            // Alle(einen) neuen adden:
            foreach (Kontoverbindung konto in apoCashWSAntwortWithOnlyOneApoIK.ListOfKontoverbindungen)
            {
                tempListOfKontoverbindungen.Add(konto);
            }
            listOfKontoverbindungen = tempListOfKontoverbindungen;
        }
    }
}
