/*
 * Builds the doctor's prescription check for one order and handles the window's opening and
 * closing. The constructor reads the plausi config, FiveRx data and flat prescriptions from the
 * order processing. It sorts the prescriptions, builds the drug data and takes an original copy,
 * all before any control exists. After InitializeComponent it links the images and sorts the
 * prescriptions into the tab lists. Then it picks a tab while isInit still suppresses control
 * events. Load restores the window position and Shown hides the splash and shows the current
 * prescription. Closing saves the current note and the window position, then writes the tab counts
 * back to the order and shows the calling window again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Felder, Aufbau und Öffnen/Schließen der Arztverordnungsprüfung: die Rezepte des Auftrags
    /// verteilt auf die Reiter ungeprüft, mit Vermerk, geprüft und ohne WaWi/FiveRx-Daten.
    /// </summary>
    public partial class ArztAbgleichForm
    {
        private const int GC_VERMERK_HEIGHT = 75;
        private const string MASK_PZN_DEFAULT = "##########;";
        private const string MASK_FAKTOR_DEFAULT = "####;";
        private const string MASK_TAXE_CENT = "##########";

        /// <summary>
        /// The order being checked. Its ApoIK selects the key pair, the ApoKonfig setup and the
        /// image set, and FormClosed writes the final counts back into it and calls update.
        /// </summary>
        private readonly Auftrag auftrag;
        /// <summary>
        /// Source of the plausi config, the FiveRx data and the flat prescriptions, all read once
        /// in the constructor.
        /// </summary>
        private readonly Auftragsverarbeitung auftragsverarbeitung;
        /// <summary>
        /// Loaded from the database by the order's ApoIK; here only ApoName is read, for the window
        /// title.
        /// </summary>
        private readonly PrivatePublicOnlineKey ppok;
        private readonly PlausiConfig plausiConfig;
        private readonly CallanixHelper callanixHelper = new CallanixHelper();
        private readonly CallanixGuiHelper callanixGuiHelper = new CallanixGuiHelper();
        /// <summary>
        /// Sorted in the constructor. Once images are linked, it is the source from which
        /// VerteileFlatRezepteAufDieListen fills the tab lists.
        /// </summary>
        private readonly List<FlatRezept> listOfFlatRezepte;
        /// <summary>
        /// Kopie der Rezepte vor jeder Bearbeitung; die Adhoc-Prüfung vergleicht mit ihr.
        /// </summary>
        private readonly List<FlatRezept> listOfOriginalFlatRezepten;
        /// <summary>
        /// Searched by muster16Id; a prescription with no match is added to
        /// listOfRezepteOhneFiveRx.
        /// </summary>
        private readonly List<FiveRxData> listOfFiveRxData;
        /// <summary>
        /// Filled in the constructor from the prescriptions first and then from the FiveRx data, so
        /// both kinds of record share one list.
        /// </summary>
        private readonly List<Arzneimitteldatensatz> listOfArzneiData = new List<Arzneimitteldatensatz>();
        /// <summary>
        /// Each prescription that passes the filter lands in exactly one of the unchecked and
        /// checked lists. The note list and the no-FiveRx list are extra views, so one prescription
        /// can be in up to three lists at once.
        /// </summary>
        private readonly ListOfFlatRezepten listOfRezepteUngeprueft = new ListOfFlatRezepten(8);
        private readonly ListOfFlatRezepten listOfRezepteGeprueft = new ListOfFlatRezepten(9);
        private readonly ListOfFlatRezepten listOfRezepteMitVermerk = new ListOfFlatRezepten(6);
        private readonly ListOfFlatRezepten listOfRezepteOhneFiveRx = new ListOfFlatRezepten(10);
        /// <summary>
        /// The list behind the active tab; it can be null, which is why FormClosing checks it
        /// before saving a note.
        /// </summary>
        private ListOfFlatRezepten currentListOfFlatRezepten;
        /// <summary>
        /// Solange true, laden Ereignisse der Steuerelemente nichts neu und speichern nichts.
        /// </summary>
        private bool isInit;
        private bool isSetFeldWerte;
        private bool isAfterAdHoc;
        private bool isPZNEdited;
        private bool isM16IdEdited;
        /// <summary>
        /// When true, FormClosing skips saving the current note.
        /// </summary>
        private bool isAllEmpty;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl gcMain;
        private DevExpress.XtraEditors.LabelControl labRezeptNr;
        private System.Windows.Forms.PictureBox picBox;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage pageUngeprueft;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.GroupControl gcImage;
        private DevExpress.XtraEditors.LabelControl labSignatur;
        private System.Windows.Forms.Panel panelImageUngeprueft;
        private DevExpress.XtraEditors.SimpleButton btnDuplex;
        private DevExpress.XtraEditors.SimpleButton btnTiffJPG;
        private DevExpress.XtraEditors.LabelControl labKassenIK;
        private DevExpress.XtraEditors.SimpleButton btnAddVermerk;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private DevExpress.XtraEditors.GroupControl gcVermerkUngeprueft;
        private System.Windows.Forms.RichTextBox reUngeprueft;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnDeleteVermerk;
        private DevExpress.XtraEditors.PanelControl panelNorth;
        private DevExpress.XtraEditors.PanelControl panelMitte;
        private DevExpress.XtraEditors.LabelControl labAbgabedatumUngeprueft;
        private DevExpress.XtraEditors.PanelControl panelLinks;
        private DevExpress.XtraEditors.LabelControl labApoIK;
        private DevExpress.XtraEditors.PanelControl panelRechts;
        private DevExpress.XtraEditors.TextEdit teMuster16Id;
        private DevExpress.XtraEditors.PanelControl panelAbstandshalter;
        private DevExpress.XtraEditors.LabelControl labM16IdUngeprueft;
        private DevExpress.XtraEditors.PanelControl panelSouth;
        private DevExpress.XtraTab.XtraTabControl tabGrids;
        private DevExpress.XtraTab.XtraTabPage pageGridGelesene;
        private DevExpress.XtraGrid.GridControl gridGelesen;
        private DevExpress.XtraGrid.Views.Grid.GridView viewGelesen;
        private DevExpress.XtraGrid.Columns.GridColumn colPosition;
        private DevExpress.XtraGrid.Columns.GridColumn colPZN;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelbezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn colForm;
        private DevExpress.XtraGrid.Columns.GridColumn colMenge;
        private DevExpress.XtraGrid.Columns.GridColumn colPackungen;
        private DevExpress.XtraGrid.Columns.GridColumn colPackungsGroesse;
        private DevExpress.XtraTab.XtraTabPage pageGridFiveRx;
        private DevExpress.XtraEditors.PanelControl panelFiveRx;
        private DevExpress.XtraGrid.GridControl gridFiveRx;
        private DevExpress.XtraGrid.Views.Grid.GridView viewFiveRx;
        private DevExpress.XtraGrid.Columns.GridColumn colPositionFiveRx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.PanelControl panelFiveRxInfo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labInfo1;
        private DevExpress.XtraEditors.LabelControl labInfoTransNrErfassen;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PanelControl panelWest;
        private DevExpress.XtraEditors.GroupControl gcErfassung;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit ceGebPflicht;
        private DevExpress.XtraEditors.CheckEdit ceGebFrei;
        private System.Windows.Forms.Panel panelErfassung;
        private DevExpress.XtraEditors.SimpleButton btnSummierung;
        private DevExpress.XtraEditors.TextEdit teZuzahlung;
        private DevExpress.XtraEditors.TextEdit teGesamtBrutto;
        private DevExpress.XtraEditors.TextEdit teTaxe6;
        private DevExpress.XtraEditors.TextEdit teTaxe7;
        private DevExpress.XtraEditors.TextEdit teTaxe5;
        private DevExpress.XtraEditors.TextEdit teTaxe4;
        private DevExpress.XtraEditors.TextEdit teTaxe3;
        private DevExpress.XtraEditors.TextEdit teTaxe2;
        private DevExpress.XtraEditors.TextEdit teTaxe1;
        private System.Windows.Forms.Label labBTM;
        private DevExpress.XtraEditors.LabelControl labPlausiCounterInfo;
        private DevExpress.XtraEditors.SimpleButton btnAdhoc;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit tePackungen7;
        private DevExpress.XtraEditors.TextEdit tePackungen6;
        private DevExpress.XtraEditors.TextEdit tePackungen5;
        private DevExpress.XtraEditors.TextEdit tePackungen4;
        private DevExpress.XtraEditors.TextEdit tePackungen3;
        private DevExpress.XtraEditors.TextEdit tePackungen2;
        private DevExpress.XtraEditors.TextEdit tePackungen1;
        private DevExpress.XtraEditors.TextEdit tePZN7;
        private DevExpress.XtraEditors.TextEdit tePZN6;
        private DevExpress.XtraEditors.TextEdit tePZN5;
        private DevExpress.XtraEditors.TextEdit tePZN4;
        private DevExpress.XtraEditors.TextEdit tePZN3;
        private DevExpress.XtraEditors.TextEdit tePZN2;
        private DevExpress.XtraEditors.TextEdit tePZN1;
        private DevExpress.XtraEditors.GroupControl gcSonstiges;
        private DevExpress.XtraEditors.SimpleButton btn500;
        private DevExpress.XtraEditors.SimpleButton btnKundenAkteUngeprueft;
        private DevExpress.XtraEditors.SimpleButton btnDruckenUngeprueft;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.GroupControl gcBottom;
        private DevExpress.XtraEditors.SimpleButton btnUngeprueftPrevious;
        private DevExpress.XtraEditors.SimpleButton btnUngeprueftNext;
        private DevExpress.XtraEditors.SimpleButton btnUngeprueftEnde;
        private DevExpress.XtraEditors.SimpleButton btnUngeprueftAnfang;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnUeberspringen;
        private DevExpress.XtraEditors.SimpleButton btnGeprueft;
        private DevExpress.XtraTab.XtraTabPage pageMitVermerk;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.GroupControl gcImageMitVermerk;
        private System.Windows.Forms.Panel panelImageMitVermerk;
        private DevExpress.XtraEditors.SimpleButton btnDuplexVermerk;
        private DevExpress.XtraEditors.SimpleButton btnVermerkTiffJpg;
        private DevExpress.XtraEditors.GroupControl gcMitVermerk;
        private System.Windows.Forms.RichTextBox reMitVermerk;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraEditors.SimpleButton btnDeleteMitVermerk;
        private DevExpress.XtraEditors.PanelControl panelUntenMitHinweis;
        private DevExpress.XtraEditors.GroupControl gcNavigationMitHinweis;
        private DevExpress.XtraEditors.SimpleButton btnPreviousMitVermerk;
        private DevExpress.XtraEditors.SimpleButton btnNextMitVermerk;
        private DevExpress.XtraEditors.SimpleButton btnEndeMitVermerk;
        private DevExpress.XtraEditors.SimpleButton btnAnfangMitVermerk;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.SimpleButton btnBack2UngeprueftMitVermerk;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LabelControl labAbgabedatumMitHinweis;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.LabelControl labApoIKMitHinweis;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.LabelControl labM16IdMitHinweis;
        private DevExpress.XtraTab.XtraTabPage pageGeprueft;
        private DevExpress.XtraEditors.PanelControl panelCenterGeprueft;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.GroupControl gcImageGeprueft;
        private System.Windows.Forms.Panel panelImageGeprueft;
        private DevExpress.XtraEditors.SimpleButton btnDuplexGeprueft;
        private DevExpress.XtraEditors.SimpleButton btnGeprueftTiffJpg;
        private DevExpress.XtraEditors.SimpleButton btnAddVermerkGeprueft;
        private DevExpress.XtraEditors.GroupControl gcVermerkGeprueft;
        private System.Windows.Forms.RichTextBox reGeprueft;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.SimpleButton btnDeleteVermerkGeprueft;
        private DevExpress.XtraEditors.PanelControl panelNorthGeprueft;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labAbgabedatumGeprueft;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labApoIKGeprueft;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl labM16IdGeprueft;
        private DevExpress.XtraEditors.PanelControl panelSouthGeprueft;
        private DevExpress.XtraEditors.GroupControl gcNavGeprueft;
        private DevExpress.XtraEditors.SimpleButton btnPreviousGeprueft;
        private DevExpress.XtraEditors.SimpleButton btnNextGeprueft;
        private DevExpress.XtraEditors.SimpleButton btnEndeGeprueft;
        private DevExpress.XtraEditors.SimpleButton btnAnfangGeprueft;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnKundenakteGeprueft;
        private DevExpress.XtraEditors.GroupControl gcOptionGeprueft;
        private DevExpress.XtraEditors.SimpleButton btnBack2UngeprueftGeprueft;
        private DevExpress.XtraTab.XtraTabPage pageOhneFiveRx;
        private DevExpress.XtraEditors.PanelControl panelOhneCenter;
        private DevExpress.XtraEditors.PanelControl panelControl19;
        private DevExpress.XtraEditors.GroupControl gcImageOhneFiveRx;
        private System.Windows.Forms.Panel panelImageOhneFiveRx;
        private DevExpress.XtraEditors.SimpleButton btnDuplexOhneFiveRx;
        private DevExpress.XtraEditors.SimpleButton btnOhneFiveRxTiffJpg;
        private DevExpress.XtraEditors.PanelControl panelEditTransId;
        private DevExpress.XtraEditors.PanelControl panelControl15;
        private DevExpress.XtraEditors.LabelControl labWarnung;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        private DevExpress.XtraEditors.TextEdit teM16IdOhneFiveRx;
        private DevExpress.XtraEditors.PanelControl panelAbstandshalterOhneFiveRx;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.GroupControl gcNavOhneFiveRx;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.SimpleButton btnPrintOhneFiveRx;
        private DevExpress.XtraEditors.SimpleButton btnDeleteOhneFiveRx;
        private DevExpress.XtraEditors.SimpleButton btnPreviousOhneFiveRx;
        private DevExpress.XtraEditors.SimpleButton btnNextOhneFiveRx;
        private DevExpress.XtraEditors.SimpleButton btnEndeOhneFiveRx;
        private DevExpress.XtraEditors.SimpleButton btnAnfangOhneFiveRx;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbDrucken;
        private DevExpress.XtraBars.BarButtonItem bbSpeichern;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem bbKostentraegerAnschrift;
        private DevExpress.XtraBars.BarButtonItem bbiSaveLayout;
        private DevExpress.XtraBars.BarButtonItem bbtSpaltenauswahl;
        private DevExpress.XtraBars.BarButtonItem bbiLayout;
        private DevExpress.XtraBars.PopupMenu popupMenu;

        /// <summary>
        /// Die Listen werden vor InitializeComponent geladen, die Verteilung auf die Reiter braucht
        /// die Steuerelemente und folgt danach.
        /// </summary>
        internal ArztAbgleichForm(Auftrag auftrag, Auftragsverarbeitung auftragsverarbeitung)
        {
            // Set first so that events raised by InitializeComponent and by the first tab switch
            // do not load or save anything.
            isInit = true;
            this.auftrag = auftrag;
            this.auftragsverarbeitung = auftragsverarbeitung;
            // These reads come before InitializeComponent because they only fill fields and need
            // no controls.
            plausiConfig = auftragsverarbeitung.getPlausiConfig();
            listOfFiveRxData = auftragsverarbeitung.getListOfFiveRxData();
            ppok = PrivatePublicOnlineKey.getKeyPairFromDB(auftrag.ApoIK);
            // Runs before ApoKonfig.isShowJPGFirst is read further down, which sets the start
            // format of the image buttons.
            ApoKonfig.initialisiereApoIK(auftrag.ApoIK);
            listOfFlatRezepte = auftragsverarbeitung.getListOfFlatRezepte();
            // Sorted before the drug data is built and before the copy is taken, so the derived
            // lists follow the order defined by FlatRezept's comparison.
            listOfFlatRezepte.Sort();
            callanixHelper.GenerateListOfArzneiDataForFlatRezepte(listOfFlatRezepte, listOfArzneiData);
            callanixHelper.GenerateListOfArzneiDataForFiveRxData(listOfFiveRxData, listOfArzneiData);
            // The copy is taken before prescriptions without an image are removed, so it can hold
            // entries that are no longer in listOfFlatRezepte.
            listOfOriginalFlatRezepten = callanixHelper.CloneListOfFlatRezepte(listOfFlatRezepte);

            // Every line below touches controls, which exist only after this call.
            InitializeComponent();
            // Appends to the caption set by the designer code, e.g. "… für: 'Name' Apo-IK: 123 der
            // Auftrags-Id: 7".
            Text = Text + " für: '" + ppok.ApoName + "' Apo-IK: " + auftrag.ApoIK + " der Auftrags-Id: " + auftrag.Id;
            labApoIK.Text = "IK: " + auftrag.ApoIK;
            // The other two tabs get the same IK text so all header rows match.
            labApoIKGeprueft.Text = labApoIK.Text;
            labApoIKMitHinweis.Text = labApoIK.Text;
            // Rezepte ohne Image fallen hier heraus, damit kein Reiter ein Rezept ohne Bild zeigt.
            callanixHelper.VerbindeImageMitFlatRezeptUndBereinigeListOfFlatRezeptFuerDieKeineImageMehrVorliegt(ImageCallaNix.FromAuftrag(auftrag).ListOfImages, listOfFlatRezepte);
            // Must follow the image linking, because the distribution reads each prescription's
            // image CheckState.
            VerteileFlatRezepteAufDieListen();
            SetDisplayFormatString();
            checkReiterHasData();
            // Das Tag nennt das Format, zu dem der Knopf wechselt, also das nicht gezeigte.
            btnTiffJPG.Tag = ApoKonfig.isShowJPGFirst ? "TIFF" : "JPG";
            // All four tab buttons get the same tag, so every tab starts in the same image format.
            btnGeprueftTiffJpg.Tag = btnTiffJPG.Tag;
            btnVermerkTiffJpg.Tag = btnTiffJPG.Tag;
            btnOhneFiveRxTiffJpg.Tag = btnTiffJPG.Tag;
            // Called while isInit is still true, so the tab change it causes neither reloads nor
            // saves.
            doSwitch2TabWithContent(null);
            // From here on, control events react normally.
            isInit = false;
        }

        /// <summary>
        /// Zustand 0 und 1 sind ungeprüft, 8 und 9 geprüft; 1 und 8 tragen einen Vermerk. Ohne
        /// FiveRx-Daten steht ein Rezept zusätzlich im Reiter ohne WaWi/FiveRx-Daten.
        /// </summary>
        private void VerteileFlatRezepteAufDieListen()
        {
            foreach (FlatRezept rezept in listOfFlatRezepte)
            {
                // A prescription that is filtered out appears in no tab and is left out of every
                // count written back on close.
                if (callanixHelper.isRezeptFilteredOut(rezept))
                {
                    continue;
                }
                ImageCallaNix image = rezept.getImageCallaNix();
                // Only the two checked states count as checked; any other CheckState, including an
                // unknown one, puts the prescription into the unchecked list.
                if (image.CheckState == ImageCallaNix.CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG || image.CheckState == ImageCallaNix.CHECK_STATE_GEPRUEFT_OHNE_BEMERKUNG)
                {
                    listOfRezepteGeprueft.add(rezept);
                }
                else
                {
                    listOfRezepteUngeprueft.add(rezept);
                }
                // Checked independently of the split above. For example,
                // CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG lands in the unchecked list and the note
                // list, and CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG lands in the checked list and the
                // note list.
                if (image.CheckState == ImageCallaNix.CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG || image.CheckState == ImageCallaNix.CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG)
                {
                    listOfRezepteMitVermerk.add(rezept);
                }
                // A null result means no FiveRx record carries this muster16Id. The prescription
                // then also stays in its unchecked or checked list.
                if (callanixHelper.GetFiveRxDataForFlatRezept(rezept.muster16Id, listOfFiveRxData) == null)
                {
                    listOfRezepteOhneFiveRx.add(rezept);
                }
            }
        }

        private void ArztAbgleichForm_Load(object sender, EventArgs e)
        {
            try
            {
                // A failure is only logged, so the form still opens with its default position.
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }
        }

        private void ArztAbgleichForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // Fadeout can throw when the splash is already gone; the exception is ignored so
                // the form still shows its content.
                Splash.Fadeout();
            }
            catch (Exception)
            {
                // schon geschlossen
            }
            // The current prescription is shown only after the splash is gone, then the form is
            // raised above other windows.
            ShowCurrent();
            BringToFront();
        }

        private void ArztAbgleichForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Ohne Rezepte gibt es keinen aktuellen Vermerk zu speichern.
                if (!isAllEmpty && currentListOfFlatRezepten != null && currentListOfFlatRezepten.current() != null)
                {
                    // Runs before the window position is saved, so the note of the shown
                    // prescription is stored before the controls are disposed.
                    OnBeforeChangeAktualisiereVermerk();
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Speichern des Vermerks beim Schließen.", ex);
            }
            // A separate try block lets the position be saved even if saving the note failed.
            // Neither block sets e.Cancel, so closing always goes ahead.
            try
            {
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }

        /// <summary>
        /// Schreibt die Anzahlen der Prüfung in den Auftrag und kehrt zur Auftragsübersicht zurück.
        /// </summary>
        private void ArztAbgleichForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // The counts overlap because the note and no-FiveRx lists are extra views. With 10
                // prescriptions, 3 of them checked and 2 with a note, this writes 7 unchecked, 3
                // checked and 2 notes.
                auftrag.setAnzahlUngeprueft(listOfRezepteUngeprueft.Count);
                auftrag.setAnzahlGeprueft(listOfRezepteGeprueft.Count);
                auftrag.setAnzahlVermerke(listOfRezepteMitVermerk.Count);
                auftrag.setAnzahlMissingFiveRx(listOfRezepteOhneFiveRx.Count);
                // Called once after all four setters, so the counts are stored together.
                auftrag.update();
                // The main form's static instance can be null; then the overview is not refreshed,
                // but the counts are still stored.
                if (CallaNixMainForm.callaNixMainForm != null)
                {
                    CallaNixMainForm.callaNixMainForm.refreshUebersichtsTabelle();
                    CallaNixMainForm.callaNixMainForm.setPageWithApoIKActive(auftrag.ApoIK);
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Schliessen des Fensters ArztAbgleichForm.", ex);
                InfoMessageBox.ShowBox(this, "Es ist ein Fehler aufgetreten:\n" + ex.Message, "Fehler");
            }
            finally
            {
                // Runs even when writing the counts failed, so the user always returns to a
                // window: the selection form if it exists, otherwise the main form.
                if (AuswahlForm.instance != null)
                {
                    AuswahlForm.instance.Show();
                }
                else if (CallaNixMainForm.callaNixMainForm != null)
                {
                    CallaNixMainForm.callaNixMainForm.Show();
                }
            }
        }
    }
}
