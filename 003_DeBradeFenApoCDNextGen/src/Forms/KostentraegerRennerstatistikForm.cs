/*
 * Declares the private state of a DevExpress XtraForm subclass: two line-ending constants, eight
 * DataTables with six CurrencyManagers, flags and counters, three parallel sets of eight running
 * totals, and the controls. The controls are a ribbon with status bar, tab pages, banded grids,
 * buttons, popup menus, filter editors and a timer. The class is partial and every field is
 * private, so only the other parts of this same class share these fields. The totals and the grid
 * columns mirror each other by name: each set of totals repeats the same eight measures, and the
 * grKumu grids spread each measure over value, Anteil, _V, Anteil_V and _P columns. Every
 * reference field starts null and every number and flag starts at zero or false.
 */
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KostentraegerRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        #region Constants

        /// <summary>
        /// A bare line feed, one character long. As a const it is fixed at compile time and copied
        /// into every place that uses it, so changing it needs a rebuild of this assembly.
        /// </summary>
        private const string NL = "\n";
        /// <summary>
        /// Carriage return followed by line feed, two characters. Splitting CRLF text on NL alone
        /// would leave a trailing carriage return on each piece, so the two constants are not
        /// interchangeable.
        /// </summary>
        private const string CRLF = "\r\n";

        #endregion

        #region Variables
        /// <summary>
        /// Typed with its full CommonLib namespace. It stays null until assigned, so any read
        /// before that must allow for null.
        /// </summary>
        private De.BradeFen.CommonLib.Objects.AuswahlZeitraumApo auswahlZeitraumApo = null;
        /// <summary>
        /// Reference to a form of type AuswahlZeitraumApoForm. It is null until assigned, and
        /// calling a member on it before then throws NullReferenceException.
        /// </summary>
        private AuswahlZeitraumApoForm auswahlForm = null;

        /// <summary>
        /// Eight System.Data tables, all null at start. Six form two triples that differ only by
        /// the Kumu part of their names: Alle, Kostentraegerstamm and KeinKostentraegerstamm. The
        /// last two end in GrpGrp and GrpBtr.
        /// </summary>
        private DataTable dtAlleKostentraegerKostentraeger = null;
        private DataTable dtKostentraegerstammKostentraeger = null;
        private DataTable dtKeinKostentraegerstammKostentraeger = null;
        private DataTable dtAlleKostentraegerKumuKostentraeger = null;
        private DataTable dtKostentraegerstammKumuKostentraeger = null;
        private DataTable dtKeinKostentraegerstammKumuKostentraeger = null;
        private DataTable dtKostentraegerGrpGrp = null;
        private DataTable dtKostentraegerGrpBtr = null;

        /// <summary>
        /// Typed as GridControl, the same type as grAlleKostentraeger, grKostentraegerstamm,
        /// grKeinKostentraegerstamm, grKostentraegerGrpGrp and the eleven grKumu grids, so it can
        /// refer to any one of them. Null means no grid is held.
        /// </summary>
        private DevExpress.XtraGrid.GridControl activeGrid = null;
        /// <summary>
        /// isDaten starts false, as do isFirstActivated, isAufbereitung, isAbbruch, isKostentraeger
        /// and isTimerSender.
        /// </summary>
        private bool isDaten = false;
        private bool isFirstActivated = false;
        private bool isAufbereitung = false;
        /// <summary>
        /// Integer state that starts at 0. As an int it ranges from -2,147,483,648 to
        /// 2,147,483,647.
        /// </summary>
        private int filterValue = 0;
        private bool isAbbruch = false;
        private bool isKostentraeger = false;
        /// <summary>
        /// Held as a signed 32-bit int, so a stored value must not exceed 2,147,483,647. Its start
        /// value 0 cannot be told apart from an assigned 0.
        /// </summary>
        private int kostentraegerIK = 0;
        /// <summary>
        /// Six CurrencyManager fields, the WinForms type that tracks the current position in a
        /// bound list and raises PositionChanged when that position moves. They have no initializer
        /// and are null by the language default, the same state the other reference fields reach
        /// with an explicit = null. Using one before it is assigned throws NullReferenceException.
        /// </summary>
        private CurrencyManager CMAlleKostentraeger;
        private CurrencyManager CMKeineKostentraeger;
        private CurrencyManager CMStammKostentraeger;
        private CurrencyManager CMAlleKumuKostentraeger;
        private CurrencyManager CMKeineKumuKostentraeger;
        private CurrencyManager CMStammKumuKostentraeger;

        private bool isTimerSender = false;

        /// <summary>
        /// First set of eight totals. Four are doubles (Umsatz, UmsatzOSpr, UmsatzSpr,
        /// RohgewinnNetto) and four are ints (Packungsanzahl, Rezeptanzahl, Verordnungen,
        /// RezeptanzahlSpr), all starting at zero. C# int arithmetic is unchecked by default, so
        /// adding past the int range wraps without an exception: 2,147,483,647 + 1 gives
        /// -2,147,483,648.
        /// </summary>
        private double umsatzGesamt = 0.0;
        /// <summary>
        /// The double totals store binary fractions, so summing amounts that are exact in decimal
        /// can drift in the last digits. For example, 0.1 + 0.2 yields 0.30000000000000004.
        /// </summary>
        private double umsatzOSprGesamt = 0.0;
        private double umsatzSprGesamt = 0.0;
        private int packungsanzahlGesamt = 0;
        private int rezeptanzahlGesamt = 0;
        private int verordnungenGesamt = 0;
        private double rohgewinnNettoGesamt = 0.0;
        private int rezeptanzahlSprGesamt = 0;

        /// <summary>
        /// Second set with the same eight measures in the same order and with the same types,
        /// marked by the kumu prefix. The wraparound and rounding behaviour noted for the first set
        /// applies here too.
        /// </summary>
        private double kumuUmsatzGesamt = 0.0;
        private double kumuUmsatzOSprGesamt = 0.0;
        private double kumuUmsatzSprGesamt = 0.0;
        private int kumuPackungsanzahlGesamt = 0;
        private int kumuRezeptanzahlGesamt = 0;
        private int kumuVerordnungenGesamt = 0;
        private double kumuRohgewinnNettoGesamt = 0.0;
        private int kumuRezeptanzahlSprGesamt = 0;

        /// <summary>
        /// Third set, again the same eight measures in the same order. It carries the _V suffix,
        /// which the grKumu grids also use on columns such as gcKumuAlleUmsatz_V.
        /// </summary>
        private double kumuUmsatz_VGesamt = 0.0;
        private double kumuUmsatzOSpr_VGesamt = 0.0;
        private double kumuUmsatzSpr_VGesamt = 0.0;
        private int kumuPackungsanzahl_VGesamt = 0;
        private int kumuRezeptanzahl_VGesamt = 0;
        private int kumuVerordnungen_VGesamt = 0;
        private double kumuRohgewinnNetto_VGesamt = 0.0;
        private int kumuRezeptanzahlSpr_VGesamt = 0;
        #endregion

        #region Controls
        /// <summary>
        /// IContainer is the System.ComponentModel type that groups components, so that disposing
        /// the container disposes every component added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The status bar belongs to the ribbon family of controls, like ribbonControl1 and
        /// ribbonPage1 below.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        private DevExpress.XtraEditors.PanelControl paBottom;
        /// <summary>
        /// HelpProvider attaches help text or a help-file topic to controls and shows it when the
        /// user presses F1 while such a control has focus.
        /// </summary>
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        /// <summary>
        /// GroupControl is a panel with a caption. Two are declared: grFilter here and grZeitraum
        /// further down.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grFilter;
        /// <summary>
        /// Tab control of the XtraTab library. The tab page fields without the tpKumu prefix are
        /// tpAlle, tpKostentraegerstamm, tpKeinKostentraegerstamm and tpKostentraegerGrp, besides
        /// tpKumu itself.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcTabControl;
        private DevExpress.XtraTab.XtraTabPage tpAlle;
        private DevExpress.XtraTab.XtraTabPage tpKostentraegerstamm;
        private DevExpress.XtraTab.XtraTabPage tpKeinKostentraegerstamm;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        /// <summary>
        /// MySimpleButton comes from ApoCDGUILib. Six buttons use this type:
        /// btKostentraegerAnlegen, btKostentraegerGrpZuord, btAbbruch, btAuswahlZeitraumApotheken,
        /// btSpeichern and btDrucken.
        /// </summary>
        private De.BradeFen.ApoCDGUILib.MySimpleButton btKostentraegerAnlegen;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btKostentraegerGrpZuord;
        /// <summary>
        /// A PopupMenu shows the bar items linked to it as a context menu. Three exist: popupMenu,
        /// popupMenuGrp and popupMenu1.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarButtonItem miKostentraegerEdit;
        private DevExpress.XtraBars.BarButtonItem miKostentraegerGrpZuord;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btAbbruch;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btAuswahlZeitraumApotheken;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btSpeichern;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btDrucken;
        /// <summary>
        /// Single-line DevExpress text editor. cbFilter below is a ComboBoxEdit, which pairs such
        /// an editor with a drop-down list.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit edFilterValue;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop. A
        /// Tick handler can therefore touch controls directly, but the timer cannot fire while that
        /// thread is busy, and a long handler freezes the form.
        /// </summary>
        private System.Windows.Forms.Timer tiFilter;
        /// <summary>
        /// grAlleKostentraeger uses a plain BandedGridView. Its gc columns carry no grid prefix in
        /// their names, unlike the Kumu and Grp columns. They pair several measures with an Anteil
        /// column and add KassenName, KostentraegerIK, Strasse, Plz, Ort and IsKostentraeger.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grAlleKostentraeger;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvAlleKostentraeger;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKassenName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcUmsatzAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPackungsanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezeptanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcUmsatzSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcIsKostentraeger;
        /// <summary>
        /// Second grid with its own BandedGridView. gridBand7 and the column gcNeueVersichertenNr
        /// are declared beside it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grKostentraegerstamm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvKostentraegerstamm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcNeueVersichertenNr;
        /// <summary>
        /// Third grid, declared with gridBand8 and a column named only gridColumn1.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grKeinKostentraegerstamm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvKeinKostentraegerstamm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn1;
        private DevExpress.XtraEditors.ComboBoxEdit cbFilter;
        private DevExpress.XtraTab.XtraTabPage tpKostentraegerGrp;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRezeptwert_QSpr;
        /// <summary>
        /// Group grid whose columns start with GrNr and Gruppenname. It then lists the same
        /// measures as the Alle grid, with Anteil columns for Umsatz, Rezeptanzahl, Packungsanzahl
        /// and UmsatzSpr, and has no address columns.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grKostentraegerGrpGrp;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvKostentraegerGrpGrp;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpGrNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpGruppenname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpUmsatzAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpRezeptanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpPackungsanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpUmsatzSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKostentraegerGrpGrpRezeptwert_QSpr;
        /// <summary>
        /// Declared as BandedGridView, not AdvBandedGridView. Its neighbouring bands and columns
        /// carry only numbers in their names.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand42;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn57;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn58;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn59;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn60;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand43;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn61;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn62;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand44;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn63;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn64;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand45;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn65;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand46;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn66;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn67;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand47;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn68;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn69;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn70;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand48;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn71;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn72;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn73;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn74;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand49;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn75;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn76;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn77;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn78;
        private DevExpress.XtraTab.XtraTabPage tpKumu;
        private DevExpress.XtraGrid.GridControl grKumuAlle;
        /// <summary>
        /// AdvBandedGridView, unlike the BandedGridView of the non-Kumu grids, lets the columns
        /// inside one band sit on several rows. All eleven gvKumu views use this type.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuAlle;
        /// <summary>
        /// Umsatz, Rezeptanzahl, Packungsanzahl and UmsatzSpr each have five columns: value,
        /// Anteil, _V, Anteil_V and _P. Rezeptwert_Q, Verordnungen, VerordnungenRezept,
        /// RohgewinnNetto, RezeptanzahlSpr and Rezeptwert_QSpr have only value, _V and _P.
        /// UmsatzOSpr, declared further down, has the full five.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleKostentraegerIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleKassenName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatz_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatz_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahlAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_Q_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_Q_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAllePackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAllePackungsanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAllePackungsanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAllePackungsanzahlAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAllePackungsanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleVerordnungen_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleVerordnungen_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleVerordnungenRezept_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleVerordnungenRezept_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRohgewinnNetto_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRohgewinnNetto_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzSprAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahlSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahlSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_QSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_QSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAllePlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleIsKostentraeger;
        /// <summary>
        /// tcKumu and its eleven tpKumu pages share their suffixes with the eleven grKumu grids.
        /// The suffixes are Alle, Packungsanzahl, Umsatz, Rezeptanzahl, Rezeptwert_Q, Verordnungen,
        /// VerordnungenRezept, RohgewinnNetto, UmsatzSpr, RezeptanzahlSpr and Rezeptwert_QSpr.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcKumu;
        private DevExpress.XtraTab.XtraTabPage tpKumuAlle;
        private DevExpress.XtraTab.XtraTabPage tpKumuPackungsanzahl;
        private DevExpress.XtraTab.XtraTabPage tpKumuUmsatz;
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptanzahl;
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptwert_Q;
        private DevExpress.XtraTab.XtraTabPage tpKumuVerordnungen;
        private DevExpress.XtraTab.XtraTabPage tpKumuVerordnungenRezept;
        private DevExpress.XtraTab.XtraTabPage tpKumuRohgewinnNetto;
        private DevExpress.XtraTab.XtraTabPage tpKumuUmsatzSpr;
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptanzahlSpr;
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptwert_QSpr;
        /// <summary>
        /// The single-measure Kumu grids share one layout. Each has KostentraegerIK and KassenName,
        /// then the measure as value, Anteil, _V, Anteil_V and _P, then Strasse, Plz, Ort and
        /// IsKostentraeger.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grKumuPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlKostentraegerIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlKassenName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahlAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlIsKostentraeger;
        /// <summary>
        /// Besides the Umsatz columns, this grid carries a second full set of five for UmsatzOSpr
        /// before the address columns.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grKumuUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzKostentraegerIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzKassenName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzOSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzOSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzOSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzOSprAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzOSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzIsKostentraeger;
        private DevExpress.XtraGrid.GridControl grKumuRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand58;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlKostentraegerIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlKassenName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand59;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahlAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand60;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlIsKostentraeger;
        /// <summary>
        /// Unlike grKumuAlle, this grid gives Verordnungen Anteil and Anteil_V columns. The
        /// RohgewinnNetto and RezeptanzahlSpr grids do the same for their measure.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grKumuVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenKostentraegerIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenKassenName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungenAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungenAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenIsKostentraeger;
        private DevExpress.XtraGrid.GridControl grKumuRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoKostentraegerIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoKassenName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNettoAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNettoAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoIsKostentraeger;
        private DevExpress.XtraGrid.GridControl grKumuUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprKostentraegerIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprKassenName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSprAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprIsKostentraeger;
        private DevExpress.XtraGrid.GridControl grKumuRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprKostentraegerIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprKassenName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprIsKostentraeger;
        /// <summary>
        /// Combines full sets of five for Umsatz and Rezeptanzahl with a three-column set (value,
        /// _V, _P) for Rezeptwert_Q.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grKumuRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QKostentraegerIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QKassenName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QUmsatzAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QUmsatz_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QUmsatzAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QUmsatz_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptanzahlAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptwert_Q_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptwert_Q_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QIsKostentraeger;
        /// <summary>
        /// Has a full set of five for Rezeptanzahl, followed by three-column sets for Verordnungen
        /// and VerordnungenRezept.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grKumuVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptKostentraegerIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptKassenName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahlAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptVerordnungen_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptVerordnungen_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptVerordnungenRezept_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptVerordnungenRezept_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptIsKostentraeger;
        /// <summary>
        /// Has a set of five for UmsatzSpr, followed by three-column sets for RezeptanzahlSpr and
        /// Rezeptwert_QSpr.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grKumuRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprKostentraegerIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprKassenName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpranteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprIsKostentraeger;
        /// <summary>
        /// BarButtonItem entries appear in a menu or bar once they are linked to it. Declaring them
        /// here does not place them anywhere.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miRezeptRechercheAll;
        private DevExpress.XtraBars.BarButtonItem miRezeptErfassung;
        private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
        private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
        /// <summary>
        /// A BarCheckItem keeps a Checked state that flips on each click, unlike the BarButtonItem
        /// fields, which hold no state of their own.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem miDispAnteile;
        private DevExpress.XtraBars.PopupMenu popupMenuGrp;
        /// <summary>
        /// Band fields declared in a block. Their numbered names do not say which view each belongs
        /// to.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand39;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand40;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand41;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand54;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand55;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand61;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand62;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand63;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand82;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand83;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand64;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand65;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand66;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand67;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand68;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand69;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand84;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand85;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand70;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand71;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand72;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand73;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand74;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand75;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand76;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand77;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand78;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand79;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand80;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand81;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand86;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand87;
        private DevExpress.XtraEditors.GroupControl grZeitraum;
        /// <summary>
        /// ImageListBoxControl shows an image beside each list item, chosen by index from an image
        /// list. imageCollection is the only ImageCollection field here.
        /// </summary>
        private DevExpress.XtraEditors.ImageListBoxControl ilbArztList;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.Utils.ImageCollection imageCollection;
        /// <summary>
        /// These carry no grid prefix, like gcUmsatz and gcUmsatzAnteil above, and complete the
        /// UmsatzOSpr value and Anteil pair in that naming scheme.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcUmsatzOSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcUmsatzOSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        /// <summary>
        /// The UmsatzOSpr set of five for grKumuAlle. Its names match kumuUmsatzOSprGesamt and
        /// kumuUmsatzOSpr_VGesamt.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzOSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzOSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzOSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzOSprAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzOSpr_P;
        /// <summary>
        /// Further band fields, again numbered without reference to a view.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand31;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand32;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand33;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand34;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand35;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand36;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand37;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand38;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand50;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand51;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand52;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand53;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand56;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand57;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        #endregion
    }
}
