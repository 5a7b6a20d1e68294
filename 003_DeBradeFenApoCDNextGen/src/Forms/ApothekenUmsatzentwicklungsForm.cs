/*
 * Shows pharmacy sales figures in a window with three period tab controls (month, quarter, year),
 * each holding one page per selected pharmacy, pharmacy group or benchmark. The constructor builds
 * the page titles and tab pages from the current period selection and then loads and shows the
 * data. The selection dialog can be reopened to load a new evaluation, either in a new form of
 * this type or in this window by rebuilding its tabs and data pool. Changing the figure type in
 * the combo box adds or removes four detail pages and redisplays the data. The isStarting flag
 * keeps the combo handler from running while the form is being built or rebuilt.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Zusammenfassung für ApothekenUmsatzentwicklungsForm.
    /// </summary>
    public partial class ApothekenUmsatzentwicklungsForm : XtraForm
    {
        #region variables
        /// <summary>
        /// Shared logger from Log.getInstance; only used here to write a debug line when an
        /// evaluation opens in a new window.
        /// </summary>
        private Log log = Log.getInstance();
        /// <summary>
        /// Pool of data views looked up by string key. It is emptied through doLoescheDataViewPool
        /// before a new evaluation is loaded into this window, so views from the old selection are
        /// not reused.
        /// </summary>
        private Dictionary<string, DataView> dataViewsDIC = new Dictionary<string, DataView>(); //Pool soll Objektstrukturen spiegelbildlich enthalten

        /// <summary>
        /// While true, cbTypeOfKennzahlen_SelectionChangeCommitted returns at once. It is true from
        /// field initialisation until the constructor's layout is built, and again during a rebuild
        /// in the same window, where Application.DoEvents can let queued user input run.
        /// </summary>
        private bool isStarting = true;

        private Dictionary<string, ChartForm> chartFormsDIC = new Dictionary<string, ChartForm>();

        /// <summary>
        /// Compared with tabZeitraum.SelectedTabPageIndex in getActiveXtraTabPage: index 0 is the
        /// month page, 1 the quarter page, 2 the year page.
        /// </summary>
        private const byte ZEITRAUM_MONAT = 0;
        private const byte ZEITRAUM_QUARTAL = 1;
        private const byte ZEITRAUM_JAHR = 2;

        /// <summary>
        /// ImageIndex values set on the generated tab pages. They tell a single pharmacy (also used
        /// for pseudo groups), a real group, a plain benchmark and a categorisation benchmark
        /// apart.
        /// </summary>
        private const byte INDEX_APOTHEKE = 0;
        private const byte INDEX_APOTHEKENGRUPPE = 1;
        private const byte INDEX_BENCHMARK_BENCHMARK = 2;
        private const byte INDEX_BENCHMARK_KATEGORIE = 3;

        private const string MONAT = "Monat";
        private const string QUARTAL = "Quartal";
        private const string JAHR = "Jahr";

        /// <summary>
        /// Title prefixes for the three period pages end in a space, and BIS has spaces on both
        /// sides, so doBuildGUILayout can join the parts directly, e.g. "Monatsansicht " + from + "
        /// bis " + to.
        /// </summary>
        private const string MONATSANSICHT = "Monatsansicht ";
        private const string QUARTALSANSICHT = "Quartalsansicht ";
        private const string JAHRESANSICHT = "Jahresansicht ";

        private const string BIS = " bis ";

        /// <summary>
        /// Current period and pharmacy selection. It is read by doBuildGUILayout and
        /// doBuildTabPageLayout, so it must be replaced before those run on a rebuild.
        /// </summary>
        private AuswahlZeitraumApo auswahlZeitraumApo;
        /// <summary>
        /// Dialog instance passed in by the caller and reused. Forms opened from this one get the
        /// same instance, so every window shares one dialog.
        /// </summary>
        private AuswahlZeitraumApoForm auswahlForm;
        /// <summary>
        /// Numeric figure type taken from the combo text. Only 0 to 4 are handled in
        /// doAddRemoveTabPagesDependentOnToK; any other value throws there.
        /// </summary>
        private byte gewaehlteTypeOfKennzahl;
        /// <summary>
        /// Benchmark names fetched once in the constructor. Every build of the tab layout,
        /// including rebuilds in the same window, appends one page per name to each period tab
        /// control.
        /// </summary>
        private string[] availableBenchmarks;
        /// <summary>
        /// Cached result of availableBenchmarks.Length &gt; 0; when false, no benchmark pages are
        /// added.
        /// </summary>
        private Boolean areBenchmarksAvailable;
        private DataView currentDataView;
        #endregion variables

        #region GUI Controls
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.PictureBox pbAuswahlZeitraumApotheken;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labEinzelApotheke;
        private System.Windows.Forms.PictureBox pbChart;
        private DevExpress.XtraEditors.GroupControl gcAuswahl;
        /// <summary>
        /// Figure type selector. Its text is mapped to gewaehlteTypeOfKennzahl when the user
        /// commits a new selection.
        /// </summary>
        private System.Windows.Forms.ComboBox cbTypeOfKennzahlen;
        private System.Windows.Forms.PictureBox pbInfo;
        private System.Windows.Forms.PictureBox pbSpeichern;
        private System.Windows.Forms.PictureBox pbDrucken;
        private System.Windows.Forms.PictureBox pbClose;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        /// <summary>
        /// Top-level period tab control. Its selected index decides which of tabMonat, tabQuartal
        /// or tabJahr supplies the active page.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabZeitraum;
        private DevExpress.XtraTab.XtraTabPage pageMonat;
        private DevExpress.XtraTab.XtraTabControl tabMonat;
        private DevExpress.XtraTab.XtraTabPage pageMonatKumuliert;
        /// <summary>
        /// Single detail tab control shared by all period pages. doBuildTabPageLayout moves it by
        /// setting Parent to the selected month page. doAddRemoveTabPagesDependentOnToK keeps it at
        /// either 8 or 4 pages.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabDetails;
        private DevExpress.XtraTab.XtraTabPage pageRezeptanzahl;
        private DevExpress.XtraTab.XtraTabPage pagePackungsanzahl;
        private DevExpress.XtraTab.XtraTabPage pageGesamtBrutto;
        private DevExpress.XtraTab.XtraTabPage pageApoRohgewinn;
        private DevExpress.XtraTab.XtraTabPage pageRezeptwert;
        private DevExpress.XtraTab.XtraTabPage pageGesamtZuzahlung;
        private DevExpress.XtraTab.XtraTabPage pageQuartal;
        private DevExpress.XtraTab.XtraTabControl tabQuartal;
        private DevExpress.XtraTab.XtraTabPage pageQuartalKumuliert;
        private DevExpress.XtraTab.XtraTabPage pageJahr;
        private DevExpress.XtraTab.XtraTabControl tabJahr;
        private DevExpress.XtraTab.XtraTabPage pageJahrKumuliert;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraTab.XtraTabPage pageVerordnungen;
        private DevExpress.XtraTab.XtraTabPage pageRohgewinnProPackung;
        /// <summary>
        /// Single grid control. It is moved between pages by setting Parent; doLoescheTabPages puts
        /// it back on pageRezeptanzahl.
        /// </summary>
        private DevExpress.XtraGrid.GridControl myGrid;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridViewRezeptwertschnitt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRWertJahr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRWertZeitraumDetailText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRWertRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRWertP_Rezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRWertB_BU_Rezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRWertB_KS_Rezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRWertB_KR_Rezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRWertB_KL_Rezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRWertB_RE_Rezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridViewRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezJahr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezZeitraumDetailText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezP_Rezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezB_BU_Rezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezB_KS_Rezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezB_KR_Rezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezB_KL_Rezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezB_RE_Rezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridViewPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPackJahr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPackZeitraumDetailText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPackPackungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPackP_Packungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPackB_BU_Packungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPackB_KS_Packungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPackB_KR_Packungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPackB_KL_Packungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPackB_RE_Packungen;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridViewGesamtBrutto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGBruJahr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGBruZeitraumDetailText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGBruGesamtBrutto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGBruP_GesamtBrutto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGBruB_BU_GesamtBrutto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGBruB_KS_GesamtBrutto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGBruB_KR_GesamtBrutto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGBruB_KL_GesamtBrutto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGBruB_RE_GesamtBrutto;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridViewRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRohNJahr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRohNZeitraumDetailText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRohNRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRohNP_RohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRohNB_BU_RohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRohNB_KS_RohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRohNB_KR_RohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRohNB_KL_RohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRohNB_RE_RohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridViewVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcVerordJahr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcVerordZeitraumDetailText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcVerordVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcVerordP_Verordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcVerordB_BU_Verordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcVerordB_KS_Verordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcVerordB_KR_Verordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcVerordB_KL_Verordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcVerordB_RE_Verordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridViewGesamtZuzahlung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGZuzaJahr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGZuzaZeitraumDetailText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGZuzaGesamtZuzahlung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGZuzaP_GesamtZuzahlung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGZuzaB_BU_GesamtZuzahlung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGZuzaB_KS_GesamtZuzahlung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGZuzaB_KR_GesamtZuzahlung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGZuzaB_KL_GesamtZuzahlung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGZuzaB_RE_GesamtZuzahlung;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridViewApoRohgwinnProPackung_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRGewJahr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRGewZeitraumDetailText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRGewApoRohgewinnProPackung_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRGewP_ApoRohgewinnProPackung_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRGewB_BU_ApoRohgewinnProPackung_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRGewB_KS_ApoRohgewinnProPackung_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRGewB_KR_ApoRohgewinnProPackung_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRGewB_KL_ApoRohgewinnProPackung_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRGewB_RE_ApoRohgewinnProPackung_Q;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        /// <summary>
        /// Percentage and absolute display check items. The constructor sets them to opposite
        /// states from Konfiguration.isProzentualeBenchmarkDarstellung.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem barCheckProzent;
        private DevExpress.XtraBars.BarCheckItem barCheckAbsolut;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPackB_BU_Packungen_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPackB_RE_Packungen_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandMeineWerte0;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraBars.BarCheckItem miViewKategorisierung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezB_BU_Rezeptanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezB_RE_Rezeptanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand37;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGBruB_BU_GesamtBrutto_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGBruB_RE_GesamtBrutto_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand38;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRohNB_BU_RohgewinnNetto_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRohNB_RE_RohgewinnNetto_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand39;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRWertB_BU_Rezeptwert_Q_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRWertB_RE_Rezeptwert_Q_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand40;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGZuzaB_BU_GesamtZuzahlung_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGZuzaB_RE_GesamtZuzahlung_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand28;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand29;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand41;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcVerordB_BU_Verordnungen_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcVerordB_RE_Verordnungen_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand43;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand44;
        #endregion GUI Controls

        #region Eventhanlder
        /// <summary>
        /// Steps run in a fixed order: controls exist after InitializeComponent, titles and tabs
        /// are built from the selection, and isStarting is cleared before the data is created and
        /// displayed.
        /// </summary>
        public ApothekenUmsatzentwicklungsForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
        {
            InitializeComponent();

            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlForm = auswahlForm;
         
            // Benchmark names are fetched here only, so the list stays the same for the whole life
            // of this form.
            availableBenchmarks = ApothekenBenchmark.getAvailableBenchmarks();
            areBenchmarksAvailable = availableBenchmarks.Length > 0;
            
            barCheckAbsolut.Checked = !Konfiguration.isProzentualeBenchmarkDarstellung;
            barCheckProzent.Checked = Konfiguration.isProzentualeBenchmarkDarstellung;

            // Fills the combo with every figure type and preselects the second entry.
            // SelectionChangeCommitted is raised only by user action, so setting SelectedIndex
            // here does not run the handler.
            cbTypeOfKennzahlen.Items.AddRange(Kennzahlen.getAllTypesOfKennzahlen());
            cbTypeOfKennzahlen.SelectedIndex = 1;

            // Titles come first. Then the tab pages are built, which also parents tabDetails into
            // the first month page.
            doBuildGUILayout();
            doBuildTabPageLayout();
            // Starts on the first detail page before any data is loaded.
            tabDetails.SelectedTabPageIndex = 0;
            // Cleared before loading so that the combo handler works once the form is shown.
            isStarting = false;
            doCreateAlleDataViewsForMonat();
            doDatenAnzeigen();
            doSelectAlleZeitraumTabsEinmal();

            // Runs only when the configuration asks for absolute values, and only after the data
            // has been displayed.
            if (!Konfiguration.isProzentualeBenchmarkDarstellung) { doChangeProzentualeBenchmarkDarstellung();}

            // Help lookups for this form use the globally configured help namespace.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }
        
        /// <summary>
        /// Restores the stored window position when the form loads.
        /// </summary>
        private void ApothekenUmsatzentwicklungsForm_Load(object sender, System.EventArgs e)
        {
            WindowMemory.LoadPosition(this);

        }
        /// <summary>
        /// The setter only swaps the stored selection. Titles and tabs stay as they are until
        /// doBuildGUILayout and doBuildTabPageLayout run again.
        /// </summary>
        public AuswahlZeitraumApo AuswahlZeitraumApo
        {
            get { return auswahlZeitraumApo; }
            set { auswahlZeitraumApo = value; }
        }


        /// <summary>
        /// Sets each period page title from the selection. When from and to texts are equal only
        /// one value is shown; otherwise they are joined with BIS. For example, identical from and
        /// to years give "Jahresansicht " followed by that year alone.
        /// </summary>
        private void doBuildGUILayout()
        {
            if (auswahlZeitraumApo.getVonMonatJahrAsText().Equals(auswahlZeitraumApo.getBisMonatJahrAsText()))
            {
                pageMonat.Text = MONATSANSICHT + auswahlZeitraumApo.getVonMonatJahrAsText();
            }
            else
            {
                pageMonat.Text = MONATSANSICHT + auswahlZeitraumApo.getVonMonatJahrAsText() + BIS +
                    auswahlZeitraumApo.getBisMonatJahrAsText();
            }
            if (auswahlZeitraumApo.getVonQuartalJahrAsText().Equals(auswahlZeitraumApo.getBisQuartalJahrAsText()))
            {
                pageQuartal.Text = QUARTALSANSICHT + auswahlZeitraumApo.getVonQuartalJahrAsText();
            }
            else
            {
                pageQuartal.Text = QUARTALSANSICHT + auswahlZeitraumApo.getVonQuartalJahrAsText() + BIS +
                    auswahlZeitraumApo.getBisQuartalJahrAsText();
            }
            // Years are compared with Equals on the returned values and turned into text with
            // ToString only for the title.
            if (auswahlZeitraumApo.getVonJahrJJJJ().Equals(auswahlZeitraumApo.getBisJahrJJJJ()))
            {
                pageJahr.Text = JAHRESANSICHT + auswahlZeitraumApo.getVonJahrJJJJ().ToString();
            }
            else
            {
                pageJahr.Text = JAHRESANSICHT + auswahlZeitraumApo.getVonJahrJJJJ().ToString() + BIS +
                   auswahlZeitraumApo.getBisJahrJJJJ().ToString();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Reopens the selection dialog with options shown. On cancel, the window keeps its current
        /// evaluation; otherwise the new selection goes to a new window or replaces this one.
        /// </summary>
        private void pbAuswahlZeitraumApotheken_Click(object sender, EventArgs e)
        {

            #region Options-Auswahldialog zeigen
            auswahlForm.IsShowOptionen = true;
            auswahlForm.ShowDialog(this);
            // Cancel leaves every tab and data view of this window untouched.
            if (auswahlForm.IsAbbruch)
            {
                return;
            }
            #endregion Options-Auswahldialog zeigen

            #region neue Auswertung in weitere Fenster wird gewünscht
            // New-window branch: this form keeps its own selection and data, and a second form of
            // this type is built from the dialog's new selection.
            if (auswahlForm.IsAuswertungInNeuemFensterOeffnen)
            {
				// Wait cursor and splash are shown, and DoEvents lets them paint before the new
				// form's constructor starts its loading.
				this.Cursor = Cursors.WaitCursor;
				Splash.ShowSplash("Ermittle Daten", this.Size, this.Location);
				Application.DoEvents();

				// This local variable hides the field of the same name, so this form's own
				// selection is not changed in this branch.
				AuswahlZeitraumApo auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();

                log.debug(this, "Apothekenumsatzentwicklung von " + 
                    auswahlZeitraumApo.VonJJJJMM.ToString() + BIS +
                    auswahlZeitraumApo.BisJJJJMM.ToString() +
                    " für Apotheken(gruppen): " + auswahlZeitraumApo.getAusgewaehlteApothekengruppenNamenAsTextListe());

                // The new form's constructor does all layout and loading. It receives the same
                // dialog instance so it can open further evaluations in the same way.
                ApothekenUmsatzentwicklungsForm form = new ApothekenUmsatzentwicklungsForm(auswahlZeitraumApo, auswahlForm);
                form.Show();
				Splash.Fadeout();
				this.Cursor = Cursors.Default;

				// Brings the newly shown form in front of this window.
				form.BringToFront();
                return;
            }
            #endregion neue Auswertung in weitere Fenster wird gewünscht

            #region neue Auswertung im selben Fenster wird gewünscht
            // Same-window branch: every tab, title and data view is rebuilt from the new
            // selection.
            this.Cursor = Cursors.WaitCursor;
			Splash.ShowSplash("Ermittle Daten", this.Size, this.Location);
			Application.DoEvents();

			// Set again so that user input run by the DoEvents call above cannot start the combo
			// handler in the middle of the rebuild.
			this.isStarting = true;
            // Resets all period tab controls to their first page before the pages are rebuilt.
            initialisiereTabControls();

            // Must come before the rebuild calls, because they read the selection from this field.
            this.auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();
            // Clears the pooled data views so that views keyed for the old selection are not shown
            // again.
            this.doLoescheDataViewPool();

            this.doBuildGUILayout();
            this.doBuildTabPageLayout();

            // Cleared before data creation, matching the order used in the constructor.
            this.isStarting = false;
            this.doCreateAlleDataViewsForMonat();
            // Both handlers are called directly with null sender and event arguments, so they must
            // not depend on either argument.
            this.tabMonat_SelectedPageChanged(null, null);
            this.tabDetails_SelectedPageChanged(null, null);

            doSelectAlleZeitraumTabsEinmal();

            // Hides the splash and restores the cursor only after the rebuild has finished.
            Splash.Fadeout();
			this.Cursor = Cursors.Default;

			this.BringToFront();
            #endregion neue Auswertung im selben Fenster wird gewünscht
        }


        /// <summary>
        /// Selects the first page of each period tab control, so the month view and its first
        /// pharmacy or group are active after a rebuild.
        /// </summary>
        private void initialisiereTabControls()
        {
            //ganz oben in der Zeitraum-Gruppe wird die Monatsansicht komplett ausgewählt:
            this.tabZeitraum.SelectedTabPageIndex = 0;
            //in der Monatsansicht wird die erste Apotheke/Gruppe ausgewählt:
            this.tabMonat.SelectedTabPageIndex = 0;
            // Quarter and year views are reset as well, so each starts on its first page when it
            // is opened.
            this.tabQuartal.SelectedTabPageIndex = 0;
            this.tabJahr.SelectedTabPageIndex = 0;
        }

        /// <summary>
        /// Reads the new figure type, adjusts the detail pages to it and redisplays the data, with
        /// a wait cursor shown meanwhile.
        /// </summary>
        private void cbTypeOfKennzahlen_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Event wird zuvor während des Initialisierens abgefangen
            if (isStarting) return;
           
            this.Cursor = Cursors.WaitCursor;
		
            // Auswahl holen
            this.gewaehlteTypeOfKennzahl = Kennzahlen.getTypeOfKennzahlFromText(cbTypeOfKennzahlen.Text);

            // ggfs Seiten hinzufügen oder entfernen
            this.doAddRemoveTabPagesDependentOnToK();

            // Redisplays only after the detail pages match the new type.
            this.doDatenAnzeigen();
            this.Cursor = Cursors.Default;
        }


        /// <summary>
        /// Types 2 to 4 drop four detail pages; types 0 and 1 need all of them. The page counts act
        /// as the state check: 8 means full, 4 means reduced.
        /// </summary>
        private void doAddRemoveTabPagesDependentOnToK()
        {
         switch (this.gewaehlteTypeOfKennzahl)
            {
                case 2:
                case 3:
                case 4:
                    // Example: tabDetails holds 8 pages and type 3 is chosen; 8 is not 4, so four
                    // pages are removed and 4 remain. Choosing type 4 next finds 4 pages and skips
                    // the removal.
                    if (this.tabDetails.TabPages.Count != 4)
                    {
                        this.tabDetails.TabPages.Remove(pageGesamtBrutto);
                        this.tabDetails.TabPages.Remove(pageGesamtZuzahlung);
                        this.tabDetails.TabPages.Remove(pageRezeptanzahl);
                        this.tabDetails.TabPages.Remove(pageRezeptwert);
                    }
                    break;
                case 0:
                case 1:
                    // Example: after a reduction tabDetails holds 4 pages and type 0 is chosen; 4
                    // is less than 8, so the four pages are added back. Add appends them after the
                    // remaining pages, so the page order can differ from the first layout.
                    if (this.tabDetails.TabPages.Count < 8)
                    {
                        this.tabDetails.TabPages.Add(this.pageGesamtBrutto);
                        this.tabDetails.TabPages.Add(this.pageGesamtZuzahlung);
                        this.tabDetails.TabPages.Add(this.pageRezeptanzahl);
                        this.tabDetails.TabPages.Add(this.pageRezeptwert);
                    }
                    break;
                default:
                    // Any type outside 0 to 4 stops here with an exception instead of leaving the
                    // pages unchanged.
                    throw new Exception("Unbekannte ToK bei doAddRemoveTabPagesDependentOnToK().");
            }
        }

        /// <summary>
        /// Löscht jegliche Apothekentabpages vom TabControl 
        /// </summary>
        private void doLoescheTabPagesForTabControl(XtraTabControl xtraTabControl)
        {
            // Removes the page at index 0 until none is left, so an empty control is left as it
            // is.
            while (xtraTabControl.TabPages.Count >0)
            {
                xtraTabControl.TabPages.RemoveAt(0);
            }
        }

        /// <summary>
        /// Löscht GUI-XtraTabPages und verknüpft xtraGrid wieder mit der Zeitraumansicht pageRezeptanzahl - in der Veränderungen erzeugt wurden
        /// </summary>
        private void doLoescheTabPages()
        {
            // The grid is moved back to pageRezeptanzahl first, then every page of the three
            // period tab controls is removed.
            this.myGrid.Parent = this.pageRezeptanzahl;
            doLoescheTabPagesForTabControl(this.tabMonat);
            doLoescheTabPagesForTabControl(this.tabQuartal);
            doLoescheTabPagesForTabControl(this.tabJahr);
        }

        /// <summary>
        /// Rebuilds the pages of one period tab control. The pharmacy or group pages come first and
        /// the benchmark pages follow, so both start from an empty control.
        /// </summary>
        private void doBuildTabPageLayoutForTabControl(XtraTabControl xtraTabControl)
        {
            doLoescheTabPagesForTabControl(xtraTabControl);
            // Only one case lists members: exactly one selected group that is a real group. It
            // gets a group page followed by one page per member pharmacy.
            if (auswahlZeitraumApo.AusgewaehlteApothekengruppen.Length == 1 &&
                auswahlZeitraumApo.AusgewaehlteApothekengruppen[0].isEchteGruppe())
            {
                // Add with a title returns the new page, so its image index is set in the same
                // statement.
                xtraTabControl.
                    TabPages.Add(auswahlZeitraumApo.AusgewaehlteApothekengruppen[0].ApoGruppenname).ImageIndex =
                    INDEX_APOTHEKENGRUPPE;
                // Mitglieder der einzigen Gruppe anzeigen
                foreach (Apotheke apotheke in auswahlZeitraumApo.AusgewaehlteApothekengruppen[0].ApothekenMitglieder)
                {
                    xtraTabControl.TabPages.Add(apotheke.ApoName).ImageIndex = INDEX_APOTHEKE;

                }
            }
            else
            {
                //Nur eine oder mehrere Pseudogruppen oder mehrere Gruppen: 
                foreach (Apothekengruppe gruppe in auswahlZeitraumApo.AusgewaehlteApothekengruppen)
                {
                    // In every other case each selected group gets one page. For example, two real
                    // groups give two group pages and no member pages; a pseudo group gets the
                    // single-pharmacy image.
                    XtraTabPage page = xtraTabControl.TabPages.Add(gruppe.ApoGruppenname);
                    if (gruppe.isPseudoGruppe())
                    {
                        page.ImageIndex = INDEX_APOTHEKE;
                    }
                    else
                    {
                        page.ImageIndex = INDEX_APOTHEKENGRUPPE;
                    }

                }
            }
            // Benchmark pages are appended after the pharmacy pages in every period tab control,
            // each marked as a categorisation or a plain benchmark.
            if (areBenchmarksAvailable)
            {
                foreach (String benchmark in availableBenchmarks)
                {
                    XtraTabPage page = xtraTabControl.TabPages.Add(benchmark);
                    
                    if (ApothekenBenchmark.isKategorisierungsBenchmark(benchmark))
                    {
                        page.ImageIndex = INDEX_BENCHMARK_KATEGORIE;
                    }
                    else
                    {
                        page.ImageIndex = INDEX_BENCHMARK_BENCHMARK;
                    } 
                }
            }
        }

        /// <summary>
        /// All three period tab controls get the same page set. Month and quarter pages are not
        /// split further here.
        /// </summary>
        private void doBuildTabPageLayout()
        {
            //Monat und Quartal in MonKumuliert/QuaKumuliert werden im Selected-TabPageChanged-Event "emuliert"
            doBuildTabPageLayoutForTabControl(this.tabMonat);
            doBuildTabPageLayoutForTabControl(this.tabQuartal);
            doBuildTabPageLayoutForTabControl(this.tabJahr);
            // Parents the shared detail tab control into the selected month page, which after a
            // rebuild is that control's first page.
            this.tabDetails.Parent = this.tabMonat.SelectedTabPage;
        }

        /// <summary>
        /// Ermittelt den Zeitraumprefix per Prüfung auf den TabControl-Namen der zu übergebenen XtraTabPage
        /// </summary>
        /// <param name="xtraTabPage">TabPage, über dessen TabControl der ZeitraumPrefix ermittelt werden soll</param>
        /// <returns>String M_, Q_ oder J_</returns>
        private string getZeitraumPrefixForPage(XtraTabPage xtraTabPage)
        {
            // The prefix comes from the owning tab control's name: a page in tabQuartal gives
            // "Q_". Pages of any other control, such as tabDetails or tabZeitraum, throw.
            if (xtraTabPage.TabControl.Name.StartsWith("tabMonat"))
            {
                return "M_";
            }
            else if (xtraTabPage.TabControl.Name.StartsWith("tabQuartal"))
            {
                return "Q_";
            }
            else if (xtraTabPage.TabControl.Name.StartsWith("tabJahr"))
            {
                return "J_";
            }
            else
            {
                throw new Exception("Zeitraum Prefix konnte nicht ermittelt werden für: " +
                    xtraTabPage.TabControl.Name);
            }
        }

        /// <summary>
        /// Ermittelt anhand der aktuellen Position der XtraTabControls, die aktive TabPage
        /// </summary>
        /// <returns>aktuell ausgewählte TabPage</returns>
        private XtraTabPage getActiveXtraTabPage()
        {
            // Stays null when tabZeitraum's selected index is not 0, 1 or 2, for example -1 with
            // no page selected, so callers must handle a null result.
            XtraTabPage xtraTabPage = null;
            switch (this.tabZeitraum.SelectedTabPageIndex)
            {
                case ZEITRAUM_MONAT:
                    //monatliche Ansicht
                    xtraTabPage = this.tabMonat.SelectedTabPage;
                    break;
                case ZEITRAUM_QUARTAL:
                    //quartalsweise Ansicht
                    xtraTabPage = this.tabQuartal.SelectedTabPage;
                    break;
                case ZEITRAUM_JAHR:
                    //jaehrliche Ansicht
                    xtraTabPage = this.tabJahr.SelectedTabPage;
                    break;
            }
            // Returns the selected page of the active period tab control, which may itself be null
            // if that control has no selected page.
            return xtraTabPage;
        }
        #endregion Eventhanlder
    }
}
