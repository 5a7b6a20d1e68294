/*
 * Sets up a review window for one Auftrag, taking its FiveRx data, ArztVerordZeilen, plausibility
 * configuration and sorted flat prescriptions from the Auftragsverarbeitung. It turns the
 * prescriptions and FiveRx data into one list of Arzneimitteldatensatz entries and the
 * ArztVerordZeilen into a second one, and keeps a clone of the prescriptions. The constructor runs
 * a fixed sequence: it gathers data, builds the controls, links the Auftrag's images and spreads
 * the prescriptions over the tab lists, then fills the Kassen list, runs the page-changed handler
 * and shows the current record. Load restores the saved window placement, and Shown closes the
 * splash screen and may show a notice. Once layout setup has finished, the Auftrag's local status
 * is set to ArztVerordZeileImAbgleich and written back.
 */
using De.BradeFen.CommonLib.Objects.CallaNix;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.ApoCDNextGen.WebServices;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztVerordZeileAbgleichForm : XtraForm
    {

        /// <summary>
        /// Shared target for two generator calls in the constructor: entries built from the flat
        /// prescriptions are added first, then those built from the FiveRx data, so both sources
        /// end up in this one list.
        /// </summary>
        List<Arzneimitteldatensatz> listOfArzneiData = new List<Arzneimitteldatensatz>();
        /// <summary>
        /// Gets only the entries generated from the ArztVerordZeilen, kept apart from the combined
        /// prescription and FiveRx list above.
        /// </summary>
        List<Arzneimitteldatensatz> listOfArzneiDataArztZeilen = new List<Arzneimitteldatensatz>();

        /// <summary>
        /// The per-tab prescription lists start empty here and are filled by
        /// VerteileFlatRezepteAufDieListen during InitLayoutAndStuff; each is built with its own
        /// fixed constructor argument.
        /// </summary>
        private ListOfFlatRezepten listOfRezepteUngeprueftSonstige = new ListOfFlatRezepten(8);
        private ListOfFlatRezepten listOfRezepteUngeprueftHimiSonder = new ListOfFlatRezepten(8);
        private ListOfFlatRezepten listOfRezepteGeprueftDurchApo = new ListOfFlatRezepten(9);
        private ListOfFlatRezepten listOfRezepteGeprueftDurchDordadexAvn = new ListOfFlatRezepten(9);
        private ListOfFlatRezepten listOfRezepteMitVermerk = new ListOfFlatRezepten(6);
        private ListOfFlatRezepten listOfRezepteOhneFiveRx = new ListOfFlatRezepten(10);
        /// <summary>
        /// Supplied by the caller and used throughout: its ApoIK picks the key pair and
        /// configuration, its Id appears in the title, and its local status is updated once setup
        /// finishes.
        /// </summary>
        private Auftrag auftrag;
        private bool isExtendedResAvailable = true;
        private Auftragsverarbeitung auftragsverarbeitung;
        /// <summary>
        /// Copy of listOfFlatRezepte made in the constructor after sorting and before the image
        /// linking in InitLayoutAndStuff, so it keeps the list as it was loaded.
        /// </summary>
        private List<FlatRezept> listOfOriginalFlatRezepten;
        private List<FlatRezept> listOfFlatRezepte;
        private List<FiveRxData> listOfFiveRxData;
        private List<ArztVerordZeilen> listOfArztVerordZeilen;
        private PlausiConfig plausiConfig;
        private List<ImageCallaNix> listOfAllAuftragsImages;
        /// <summary>
        /// Holds whichever per-tab list is currently in use; it starts as null and is not assigned
        /// in the constructor's own lines.
        /// </summary>
        private ListOfFlatRezepten currentListOfFlatRezepten;

        /// <summary>
        /// Fixed screen sizes as name-value pairs, for example 1280 by 900 and 1024 by 768.
        /// </summary>
        private const int SCREEN_WIDTH_1280 = 1280;
        private const int SCREEN_HEIGTH_900 = 900;
        private const int SCREEN_WIDTH_1024 = 1024;
        private const int SCREEN_HEIGTH_768 = 768;
        /// <summary>
        /// Set to true for the whole constructor setup and cleared again before the first direct
        /// call to tabMain_SelectedPageChanged.
        /// </summary>
        private bool isInit = false;
        private bool isSetFeldWerte = false;
        private bool isAfterAdHoc = false;
        private bool isPZNEdited = false;
        private bool isAbgabedatumEdited = false;
        private bool isM16IdEdited = false;
        private bool areAllListsEmpty = false;
        private CallanixHelper callanixHelper;
        private CallanixGuiHelper callanixGuiHelper;
        private int apoIK;
        private PrivatePublicOnlineKey ppok;
        private const int WIDTH_GC_OPTION_ZURUECK_AUF_UNGEPRUEFT = 218;
        /// <summary>
        /// Default date text, written in the two-digit day.month.year pattern.
        /// </summary>
        private const string DATUM_DEFAULT = "01.01.01";
        private const int GC_VERMERK_HEIGHT = 75;
        /// <summary>
        /// DevExpress mask strings: the PZN mask allows up to ten digit positions, the factor mask
        /// four, and "n" is the .NET numeric format.
        /// </summary>
        private const string MASK_PZN_DEFAULT = "##########;";
        private const string MASK_FAKTOR_DEFAULT = "####;";
        private const string MASK_TAXE_DEFAULT = "n";
        private const string MASK_TAXE_CENT = "##########";
        private const string FEHLERTEXT_IMAGE_LADEN = "Es ist ein Fehler beim Angezeigt des Images aufgetreten!";
        private const string TEXT_ECKIGE_KLAMMER_ZU = "]";
        /// <summary>
        /// Ends with an opening bracket that TEXT_ECKIGE_KLAMMER_ZU closes, so text placed between
        /// the two constants appears in square brackets.
        /// </summary>
        private const string TEXT_OHNE_WAWI_FIVERX_DATEN = "ohne WaWi/FiveRx Daten [";
        private bool isRemoveFromUngeprueftPhase = false;
        private bool isTabPageAnsichtenChanging = false;

        private IContainer components;
        private PanelControl panelMain;
        private GroupControl gcMain;
        private XtraTabControl tabMain;
        private XtraTabPage pageMainUngeprueft;
        private XtraTabPage pageMainGeprueft;
        private XtraTabPage pageVermerke;
        private System.Windows.Forms.Panel panelPageZuPruefen;
        private System.Windows.Forms.Panel panelPageGeprueft;
        private System.Windows.Forms.Panel panelPageVermerke;
        private XtraTabControl tabUngeprueft;
        private XtraTabPage pageUngeprueftSonstige;
        private XtraTabPage pageUngeprueftHimiSonderPZNs;
        private XtraTabControl tabGeprueft;
        private XtraTabPage pageGeprueftDurchApo;
        private XtraTabPage pageGeprueftDurchDordadexAvn;
        private PanelControl panelUntenMitHinweis;
        private GroupControl gcNavigationMitHinweis;
        private SimpleButton btnPreviousMitVermerk;
        private SimpleButton btnNextMitVermerk;
        private SimpleButton btnEndeMitVermerk;
        private SimpleButton btnAnfangMitVermerk;
        private GroupControl gcOptionVermerk;
        private SimpleButton btnBack2UngeprueftMitVermerk;
        private GroupControl gcImageMitVermerk;
        private System.Windows.Forms.Panel panelImageMitVermerk;
        private SimpleButton btnDuplexVermerk;
        private SimpleButton btnVermerkTiffJpg;
        private GroupControl gcMitVermerk;
        private System.Windows.Forms.RichTextBox reMitVermerk;
        private PanelControl panelControl13;
        private SimpleButton btnDeleteMitVermerk;
        private LabelControl labRezeptNr;
        private System.Windows.Forms.PictureBox picBox;
        private GroupControl gcUngeprueftFill;
        private GroupControl gcUngeprueftBottom;
        private XtraTabControl tabAnsichten;
        private XtraTabPage pageAnsichtKlassisch;
        private XtraTabPage pageAnsichtAlsRezept;
        private GroupControl grPruefenRechts;
        private GroupControl gcSonstiges;
        private SimpleButton btn500;
        private SimpleButton btnKundenAkteUngeprueft;
        private SimpleButton btnDruckenUngeprueft;
        private SimpleButton btnDelete;
        private GroupControl gcErfassung;
        private LabelControl labelControl4;
        private CheckEdit ceGebPflicht;
        private CheckEdit ceGebFrei;
        private System.Windows.Forms.Panel panelErfassung;
        private SimpleButton btnSummierung;
        private TextEdit teZuzahlung;
        private TextEdit teGesamtBrutto;
        private TextEdit teTaxe6;
        private TextEdit teTaxe7;
        private TextEdit teTaxe5;
        private TextEdit teTaxe4;
        private TextEdit teTaxe3;
        private TextEdit teTaxe2;
        private TextEdit teTaxe1;
        private System.Windows.Forms.Label labBtmInfo;
        private LabelControl labPlausiCounterInfo;
        private SimpleButton btnAdhocKlassisch;
        private TextEdit tePackungen7;
        private TextEdit tePackungen6;
        private TextEdit tePackungen5;
        private TextEdit tePackungen4;
        private TextEdit tePackungen3;
        private TextEdit tePackungen2;
        private TextEdit tePackungen1;
        private TextEdit tePZN7;
        private TextEdit tePZN6;
        private TextEdit tePZN5;
        private TextEdit tePZN4;
        private TextEdit tePZN3;
        private TextEdit tePZN2;
        private TextEdit tePZN1;
        private PanelControl panelNorth;
        private PanelControl panelMitte;
        private LabelControl labMeldungstextKlassisch;
        private PanelControl panelLinks;
        private LabelControl labApoIKlassisch;
        private PanelControl panelRechts;
        private TextEdit teMuster16Id;
        private PanelControl panelFiveRxDataAvailableKlassisch;
        private LabelControl labM16IdUngeprueft;
        private GroupControl gcImageKlassisch;
        private LabelControl labSignatur;
        private System.Windows.Forms.Panel panelImageUngeprueft;
        private SimpleButton btnDuplex;
        private SimpleButton btnTiffJPG;
        private LabelControl labKassenName;
        private SimpleButton btnAddVermerk;
        private SimpleButton btnSchliessen;
        private GroupControl gcVermerkUngeprueftKlassich;
        private System.Windows.Forms.RichTextBox reUngeprueft;
        private PanelControl panelVermerkLoeschen;
        private SimpleButton btnDeleteVermerk;
        private GroupControl gcBottom;
        private SimpleButton btnUngeprueftPrevious;
        private SimpleButton btnUngeprueftNext;
        private SimpleButton btnUngeprueftEnde;
        private SimpleButton btnUngeprueftAnfang;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private SimpleButton btnUeberspringen;
        private SimpleButton btnGeprueft;
        private GroupControl gcImageAlsRezept;
        private GroupControl gcVermerkUngeprueftAlsRezept;
        private PanelControl panelTop;
        private PanelControl panelControl3;
        private LabelControl labMeldungstextAlsRezept;
        private PanelControl panelControl4;
        private LabelControl labApoIKRezept;
        private PanelControl panelControl5;
        private TextEdit txtMuster16Id;
        private PanelControl panelFiveRxDataAvailableAlsRezept;
        private LabelControl labelControl6;
        private GroupControl gcAlsRezept;
        private System.Windows.Forms.Panel panelRezeptmaske;
        private GroupControl gcAdhocAndInfo;
        private CheckEdit ceGebPflichtRezept;
        private CheckEdit ceGebFreiRezept;
        private CheckEdit ceAutIdem3;
        private CheckEdit ceAutIdem2;
        private CheckEdit ceAutIdem1;
        private CheckEdit ceSonstige;
        private CheckEdit ceNoctu;
        private CheckEdit ceArbeitunfall;
        private CheckEdit ceUnfall;
        private DateEdit deAusstelldatum;
        private DateEdit deAbgabedatum;
        private CheckEdit ceBegrPflicht;
        private CheckEdit ce9SprStB;
        private CheckEdit ce8Impfstoff;
        private CheckEdit ce7Hilfsmittel;
        private CheckEdit ce6BVG;
        private TextEdit txtZuzahlung;
        private TextEdit txtGesamtBrutto;
        private TextEdit txtApoIK;
        private TextEdit txtTaxe6;
        private TextEdit txtTaxe7;
        private TextEdit txtTaxe5;
        private TextEdit txtTaxe4;
        private TextEdit txtTaxe3;
        private TextEdit txtTaxe2;
        private TextEdit txtTaxe1;
        private TextEdit txtPackungen7;
        private TextEdit txtPackungen6;
        private TextEdit txtPackungen5;
        private TextEdit txtPackungen4;
        private TextEdit txtPackungen3;
        private TextEdit txtPackungen2;
        private TextEdit txtPackungen1;
        private TextEdit txtPZN7;
        private TextEdit txtPZN6;
        private TextEdit txtPZN5;
        private TextEdit txtPZN4;
        private TextEdit txtPZN3;
        private TextEdit txtPZN2;
        private TextEdit txtPZN1;
        private TextEdit txtArztNr;
        private TextEdit txtBtrStNr;
        private TextEdit txtVersNr;
        private DateEdit deGeborenAm;
        private TextEdit txtKassenName;
        private System.Windows.Forms.CheckBox ceFristüberschreitungIO;
        private System.Windows.Forms.CheckBox ceArztStempleUnterschriftSindVorhanden;
        private SimpleButton btnAdhocAlsRezept;
        private System.Windows.Forms.Panel panelGeprueftCenter;
        private PanelControl panelSouthGeprueft;
        private SimpleButton btnPreviousGeprueft;
        private SimpleButton btnNextGeprueft;
        private SimpleButton btnEndeGeprueft;
        private SimpleButton btnAnfangGeprueft;
        private SimpleButton btnKundenakteGeprueft;
        private GroupControl gcOptionGeprueft;
        private SimpleButton btnGeprueftBack2Ungeprueft;
        private PanelControl panelCenterGeprueft;
        private PanelControl panelControl2;
        private GroupControl gcImageGeprueft;
        private System.Windows.Forms.Panel panelImageGeprueft;
        private SimpleButton btnDuplexGeprueft;
        private SimpleButton btnGeprueftTiffJpg;
        private SimpleButton btnAddVermerkGeprueft;
        private GroupControl gcVermerkGeprueft;
        private System.Windows.Forms.RichTextBox reGeprueft;
        private PanelControl panelControl14;
        private SimpleButton btnDeleteVermerkGeprueft;
        private LabelControl labAbgabedatum;
        private DateEdit dateAbgabedatum;
        private LabelControl labAusstelldatum;
        private DateEdit dateAusstelldatum;
        private SimpleButton btnDeleteAlsRezept;
        private System.Windows.Forms.Label labRezept100Von200;
        private PanelControl panelForGridGeprueft;
        private PanelControl panelForGridUngeprueft;
        private XtraTabControl tabGrids;
        private XtraTabPage pageGridGelesene;
        private GridControl gridGelesen;
        private GridView viewGelesen;
        private GridColumn colPosition;
        private GridColumn colPZN;
        private GridColumn colArtikelbezeichnung;
        private GridColumn colForm;
        private GridColumn colMenge;
        private GridColumn colPackungen;
        private GridColumn colPackungsGroesse;
        private GridColumn colStatus;
        private XtraTabPage pageGridFiveRx;
        private PanelControl panelFiveRx;
        private GridControl gridFiveRx;
        private GridView viewFiveRx;
        private GridColumn colPositionFiveRx;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private PanelControl panelFiveRxInfo;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labInfo1;
        private LabelControl labInfoTransNrErfassen;
        private LabelControl labelControl12;
        private SimpleButton btnAddKasse;
        private ComboBoxEdit cbKassenIK;
        private ComboBoxEdit cbKassenart;
        private XtraTabPage pageOhneFiveRx;
        private PanelControl panelOhneFiveRxFill;
        private PanelControl panelEditTransIdNorth;
        private PanelControl panelControl15;
        private LabelControl labWarnung;
        private PanelControl panelControl17;
        private TextEdit teM16IdOhneFiveRx;
        private PanelControl panelAbstandshalterOhneFiveRx;
        private LabelControl labelControl3;
        private GroupControl gcNavOhneFiveRxSouth;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private SimpleButton btnPrintOhneFiveRx;
        private SimpleButton btnDeleteOhneFiveRx;
        private SimpleButton btnPreviousOhneFiveRx;
        private SimpleButton btnNextOhneFiveRx;
        private SimpleButton btnEndeOhneFiveRx;
        private SimpleButton btnAnfangOhneFiveRx;
        private GroupControl gcImageOhneFiveRx;
        private System.Windows.Forms.Panel panelImageOhneFiveRx;
        private SimpleButton btnDuplexOhneFiveRx;
        private SimpleButton btnOhneFiveRxTiffJpg;
        private SimpleButton btnPrintAlsRezept;
        private SimpleButton btnPreisankerCheck1;
        private SimpleButton btnPreisankerCheck4;
        private SimpleButton btnPreisankerCheck3;
        private SimpleButton btnPreisankerCheck2;
        private SimpleButton btnPreisankerCheck6;
        private SimpleButton btnPreisankerCheck7;
        private SimpleButton btnPreisankerCheck5;
        private SimpleButton btnPreisanker3;
        private SimpleButton btnPreisanker2;
        private SimpleButton btnPreisanker6;
        private SimpleButton btnPreisanker7;
        private SimpleButton btnPreisanker5;
        private SimpleButton btnPreisanker4;
        private SimpleButton btnPreisanker1;
        private TextEdit teDummyGeprueftForFocus;

        /// <summary>
        /// The order of steps matters. ApoKonfig is set up for the ApoIK and ppok is loaded before
        /// InitLayoutAndStuff reads ApoKonfig flags and SetTitle reads ppok.ApoName. The
        /// prescriptions are sorted before the Arznei data is generated and before the clone is
        /// taken, so both follow the sorted order. InitializeComponent must run before
        /// InitLayoutAndStuff, because that method writes to the designer controls.
        /// </summary>
        internal ArztVerordZeileAbgleichForm(Auftrag auftrag, Auftragsverarbeitung auftragsverarbeitung)
        {
            // Raised before any control exists, so handlers that fire while the controls are built
            // and filled run with the flag set.
            isInit = true;
            this.auftrag = auftrag;
            this.auftragsverarbeitung = auftragsverarbeitung;
            listOfFiveRxData = auftragsverarbeitung.getListOfFiveRxData();
            listOfArztVerordZeilen = auftragsverarbeitung.ListOfArztVerordZeilen;
            plausiConfig = auftragsverarbeitung.getPlausiConfig();
            apoIK = auftrag.ApoIK;
            ppok = PrivatePublicOnlineKey.getKeyPairFromDB(apoIK);
            ApoKonfig.initialisiereApoIK(auftrag.ApoIK);
            callanixHelper = new CallanixHelper();
            callanixGuiHelper = new CallanixGuiHelper();
            listOfFlatRezepte = auftragsverarbeitung.getListOfFlatRezepte();
            // Sorts in place, using the element type's own comparison; the same list object from
            // the Auftragsverarbeitung is reordered.
            listOfFlatRezepte.Sort();
            callanixHelper.GenerateListOfArzneiDataForFlatRezepte(listOfFlatRezepte, listOfArzneiData);
            callanixHelper.GenerateListOfArzneiDataForFiveRxData(listOfFiveRxData, listOfArzneiData);
            callanixHelper.GenerateListOfArzneiDataForArztVerordZeilen(listOfArztVerordZeilen, listOfArzneiDataArztZeilen);
            // Taken after generation and before InitLayoutAndStuff passes listOfFlatRezepte to the
            // image linking and clean-up call, so the clone is unaffected by anything done there.
            listOfOriginalFlatRezepten = callanixHelper.CloneListOfFlatRezepte(listOfFlatRezepte);

            InitializeComponent();
            InitLayoutAndStuff();
            SetKassenToList();
            // Cleared before the direct handler call below, so that call and ShowCurrent run
            // outside the init phase.
            isInit = false;

            // Calls the tab handler directly with null sender and arguments, since the initial
            // selection is set up without a page-change event coming from the user.
            tabMain_SelectedPageChanged(null, null);
            SetPreisankerButtonsVisibility();
            ShowCurrent();
        }

        /// <summary>
        /// Window placement is restored on Load, before the form is first painted.
        /// </summary>
        private void ArztVerordZeileAbgleichForm_Load(object sender, EventArgs e)
        {
            try
            {
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                // A failed restore is only logged, and the form keeps the placement given by its
                // designer layout.
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }
        }

        /// <summary>
        /// Runs once the form is first displayed, so the splash screen stays up for the whole
        /// constructor and Load work.
        /// </summary>
        private void ArztVerordZeileAbgleichForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // Fadeout errors are swallowed because the splash screen may already be gone.
                Splash.Fadeout();
            }
            catch (Exception)
            {
                //Nichts tun, falls schon geschlossen
            }
            // The notice with id 49 is shown modally unless the current user's setting for that id
            // suppresses it; the code below runs only after it is dismissed.
            if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 49))
            {
                new ZurKenntnisGenommenForm(49, true).ShowDialog();
            }
            // Focus is set and the form brought to the front after the splash screen and the
            // possible modal notice, so the form ends up active on top.
            setFocusOnTabPageChanged();
            this.BringToFront();
        }

        /// <summary>
        /// SetTitle rebuilds the base text first, so the size suffix replaces the previous one
        /// instead of being appended again; at 1280 by 900 the title ends with " - 1280x900".
        /// </summary>
        private void tabMain_Resize(object sender, EventArgs e)
        {
            SetTitle();
            Text = Text + " - " + Width.ToString() + "x" + Height.ToString();
        }

        private void SetTitle()
        {
            // Needs ppok to be loaded, because ppok.ApoName is read here; the constructor loads it
            // before the first call through InitLayoutAndStuff.
            Text = "callanix easyControl für: '" + ppok.ApoName + "' Apo-IK: " + apoIK.ToString() + " der Auftrags-Id: " + auftrag.Id.ToString();
        }

        /// <summary>
        /// Runs once from the constructor, after InitializeComponent. It fills the Apo-IK labels,
        /// applies the ApoKonfig tab options, links images to prescriptions, spreads the
        /// prescriptions over the tab lists and prepares the unchecked view. Only after these steps
        /// does it set and save the Auftrag status, so if an earlier step throws, the status is not
        /// changed.
        /// </summary>
        private void InitLayoutAndStuff()
        {
            SetTitle();
            labApoIKlassisch.Text = "Apo-IK: " + apoIK.ToString();
            // The als-Rezept label copies the text just built for the klassisch label, so both
            // show the same "Apo-IK: " text.
            labApoIKRezept.Text = labApoIKlassisch.Text;
            txtApoIK.Text = apoIK.ToString();

            // When the configuration does not ask for it, the ohne-FiveRx page is removed from
            // tabMain for this form instance.
            if (!ApoKonfig.isReiterOhneFiveRxAnzeigen)
            {
                tabMain.TabPages.Remove(pageOhneFiveRx);
            }

            // Opens the grid tabs on the FiveRx page instead of the designer's default page when
            // configured.
            if (ApoKonfig.isMitAnsichtWaWiFiveRxStarten)
            {
                tabGrids.SelectedTabPage = pageGridFiveRx;
            }

            SetFiveRxM16IdWarnungVisible(false);
            // Loads every image of the Auftrag. The next call matches them to listOfFlatRezepte
            // and may change that list before it is spread over the tab lists.
            listOfAllAuftragsImages = ImageCallaNix.FromAuftrag(auftrag).ListOfImages;
            callanixHelper.VerbindeImageMitFlatRezeptUndBereinigeListOfFlatRezeptFuerDieKeineImageMehrVorliegt(listOfAllAuftragsImages, listOfFlatRezepte);
            // Fills the per-tab lists. Display formats, the tab data check and the unchecked view
            // come afterwards, because they all work on these lists.
            VerteileFlatRezepteAufDieListen();
            SetDisplayFormatString();
            CheckReiterHasData();
            InitialisiereAnsichtUngeprueft();
            // The tag holds the format other than the one shown first: with JPG first it is
            // "TIFF", otherwise "JPG". The Geprueft and Vermerk toggle buttons copy the same
            // starting value.
            btnTiffJPG.Tag = ApoKonfig.isShowJPGFirst ? "TIFF" : "JPG";
            btnGeprueftTiffJpg.Tag = btnTiffJPG.Tag;
            btnVermerkTiffJpg.Tag = btnTiffJPG.Tag;
            // The status is set on the in-memory Auftrag and then saved through update, marking
            // the Auftrag as being compared while this form is open.
            this.auftrag.StatusLocal = (short)AuftragImStatus.ArztVerordZeileImAbgleich;
            this.auftrag.update();
        }
    }
}
