/*
 * Declares the fields of a DevExpress XtraForm: three DataTable fields, a set of bool status
 * flags, two parallel groups of seven running totals each, five filter arrays, and the ribbon,
 * panel, tab, grid, band and column objects that make up its layout. Apart from two string
 * constants and five arrays initialized empty, every field starts at its C# default of null, false
 * or zero until it is assigned. The grids split into an overview grid, a detail grid and a set of
 * AdvBandedGridView grids. Many of the banded grids' columns share a base name with Anteil, _V,
 * Anteil_V and _P suffixes. Two BackgroundWorker fields sit beside a CurrencyManager for
 * list-bound position tracking.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;



namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Summary description for HerstellerMedikamentenUmsatzForm.
    /// </summary> 
    public partial class HerstellerMedikamentenUmsatzForm : XtraForm
    {
        /// <summary>
        /// Holds a single line-feed character (\n, length 1), the Unix-style line break; as a const
        /// it is inlined at compile time wherever it is used.
        /// </summary>
        const string NL = "\n";            // new line
        /// <summary>
        /// Holds carriage return followed by line feed (\r then \n, length 2), the Windows
        /// line-break pair; text split on NL alone would leave a trailing \r on each line built
        /// with this constant.
        /// </summary>
        const string CRLF = "\r\n";        // new line + carriage return


        /// <summary>
        /// Reference-type field with no initializer, so it is null until assigned; dereferencing it
        /// earlier throws NullReferenceException.
        /// </summary>
        private AuswahlZeitraumApo auswahlZeitraumApo;
        /// <summary>
        /// Two selection-form fields of different types are kept separately, so assigning one
        /// leaves the other unchanged; both start null.
        /// </summary>
        private AuswahlZeitraumApoForm auswahlForm;
        private ArztUmsatzentwicklungsAuswahlForm auswahlFormArzt;
        /// <summary>
        /// Null until assigned; holding the reference here lets the same dialog instance be reached
        /// from more than one member of the form.
        /// </summary>
        private WaitingFormDialog waitingForm;

        /// <summary>
        /// DataTable fields start null; code reading Rows or Columns before assignment throws
        /// NullReferenceException, and an assigned but empty table simply yields zero rows.
        /// </summary>
        private DataTable dtHerUeber;

        /// <summary>
        /// Independent of dtHerUeber: it is a separate reference, so replacing one table does not
        /// touch the other.
        /// </summary>
        private DataTable dtHerDetail;

        /// <summary>
        /// Third DataTable, again null until assigned and separate from the two above.
        /// </summary>
        private DataTable dtKumu;

        /// <summary>
        /// Holds a reference to one GridControl, not a copy; pointing it at a different grid
        /// changes which object later calls reach, and it is null until set.
        /// </summary>
        private GridControl activeGrid;

        /// <summary>
        /// C# bool fields default to false, so this flag and the three below all start false when
        /// the form is constructed.
        /// </summary>
        private bool isDaten;

        /// <summary>
        /// Starts false; nothing in its declaration resets it, so once set it stays set until
        /// explicitly changed.
        /// </summary>
        private bool isFirstActivated;

        /// <summary>
        /// Starts false like the other flags.
        /// </summary>
        private bool isAufbereitung;

        /// <summary>
        /// Starts false; as a plain field it carries no synchronization of its own.
        /// </summary>
        private bool isAbbruch;

        // Kummulierungen ermitteln 

        private double kumuUmsatzGesamt;

        /// <summary>
        /// Together with kumuUmsatzGesamt above, this begins a group of seven totals (three double,
        /// four Int32) that all start at zero. The double fields take fractional amounts, while the
        /// Int32 fields take whole counts.
        /// </summary>
        private double kumuUmsatzSprGesamt;

        /// <summary>
        /// Int32 range tops out at 2,147,483,647; in C#'s default unchecked context adding 1 to
        /// that value wraps to -2,147,483,648 instead of throwing.
        /// </summary>
        private Int32 kumuPackungsanzahlGesamt;

        private Int32 kumuRezeptanzahlGesamt;

        private Int32 kumuVerordnungenGesamt;

        /// <summary>
        /// Stored as binary double, so repeated sums can differ from exact decimal arithmetic in
        /// the last digits, e.g. 0.1 + 0.2 yields 0.30000000000000004; rounding to cents is left to
        /// whatever formats the value.
        /// </summary>
        private double kumuRohgewinnNettoGesamt;

        /// <summary>
        /// Last of the seven totals in the first group; also an Int32 starting at zero.
        /// </summary>
        private Int32 kumuRezeptanzahlSprGesamt;


        // Kummulierungen ermitteln in Grunddaten


        private double kumuUmsatz_VGesamt;

        /// <summary>
        /// With kumuUmsatz_VGesamt above, this opens a second group that mirrors the first field
        /// for field: the same seven base names with a _V suffix and the same double or Int32 type
        /// each, all starting at zero.
        /// </summary>
        private double kumuUmsatzSpr_VGesamt;

        /// <summary>
        /// Same Int32 range and wrap-around rule as kumuPackungsanzahlGesamt.
        /// </summary>
        private Int32 kumuPackungsanzahl_VGesamt;

        private Int32 kumuRezeptanzahl_VGesamt;

        private Int32 kumuVerordnungen_VGesamt;

        /// <summary>
        /// Same binary-double rounding behaviour as kumuRohgewinnNettoGesamt.
        /// </summary>
        private double kumuRohgewinnNetto_VGesamt;

        private Int32 kumuRezeptanzahlSpr_VGesamt;



        /// <summary>
        /// No access modifier, so the field is private. A WinForms CurrencyManager tracks Position
        /// and Current for one bound list; changing Position raises PositionChanged, and it is null
        /// until obtained from a BindingContext.
        /// </summary>
        System.Windows.Forms.CurrencyManager CMHerUeber;

        // Arztgruppen und Betriebsstätten

        private Arzt[] arArzt = { };
        /// <summary>
        /// With arArzt above, these arrays start as empty arrays rather than null, so Length is 0
        /// and a foreach over them runs zero times instead of throwing.
        /// </summary>
        private ArztGrp[] arArztGrp = { };
        private Betriebsstaetten[] arBetriebsstaetten = { };
        private BetriebsstaettenGrp[] arBetriebsstaettenGrp = { };
        /// <summary>
        /// Defaults to false; a single flag, independent of whether the arrays above hold any
        /// elements.
        /// </summary>
        private bool isArztBetriebKassen;

        /// <summary>
        /// Initialized empty like the other four arrays, so it is never null at construction.
        /// </summary>
        private Kassen[] arKassen = { };

        /// <summary>
        /// An IContainer; WinForms components such as BackgroundWorker or ImageCollection can be
        /// added to it so that disposing the container disposes them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// DevExpress PanelControl fields; a panel is a container whose child controls move with
        /// it.
        /// </summary>
        private PanelControl paTop;
        /// <summary>
        /// Ribbon status bar, drawn at the bottom of a ribbon form.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        private PanelControl paBottom;
        /// <summary>
        /// RibbonControl and RibbonPage: the ribbon holds pages, and each page holds groups of bar
        /// items.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        /// <summary>
        /// DevExpress ProgressBarControl; its bar fill is driven through its Position property
        /// relative to Minimum and Maximum.
        /// </summary>
        private ProgressBarControl progressBar;
        /// <summary>
        /// Five buttons of type MySimpleButton, each a separate control field.
        /// </summary>
        private MySimpleButton btAbbruch;
        private MySimpleButton btDatenAufbereit;
        private MySimpleButton btAuswahlZeitraumApotheken;
        private MySimpleButton btSpeichern;
        private MySimpleButton btDrucken;
        /// <summary>
        /// DevExpress PopupMenu, a context menu built from bar items such as the check and button
        /// items declared below.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenuSumGrids;
        /// <summary>
        /// WinForms HelpProvider, which attaches F1 help (a keyword, navigator or string) to
        /// individual controls.
        /// </summary>
        private System.Windows.Forms.HelpProvider helpProvider;

        /// <summary>
        /// GroupControl, a captioned container panel.
        /// </summary>
        private GroupControl grZeitraum;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        /// <summary>
        /// Top-level XtraTabControl; each XtraTabPage is one tab whose controls are shown only
        /// while that tab is selected.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcTabControl;
        private XtraTabPage tpHersteller;
        /// <summary>
        /// GridControl hosts the data, while GridView defines its columns and row display; the two
        /// are separate objects, so settings on the view do not alter the control's DataSource.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grHerUeber;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHerUeber;
        /// <summary>
        /// The gcHer columns from here on belong to a flat GridView; several come in pairs whose
        /// second member adds an Anteil suffix to the same base name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcHerAnbieterNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerFirmenname;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerApoRohgewinn;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerApoRohgewinnAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerPackungen;

        private DevExpress.XtraGrid.Columns.GridColumn gcHerPackungenAnteil;

        private DevExpress.XtraGrid.Columns.GridColumn gcHerApoRohgewinnPack;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerVerordnungen;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerVerordnungenAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerTaxeAusgewiesen;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerTaxeAusgewiesenAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerTaxe;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerTaxeAnteil;

        private DevExpress.XtraGrid.Columns.GridColumn gcHerApoRabatt;

        private DevExpress.XtraGrid.Columns.GridColumn gcHerApoRabattSatz;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerApoVKSumme;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerApoVKSummeAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerApoEKSumme;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerApoEKSummeAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcHerApoRabattAnteil;
        /// <summary>
        /// DevExpress ImageCollection, an indexed list of images that controls refer to by index.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageCollection;
        /// <summary>
        /// ImageListBoxControl, a list box whose items can each carry an image from an image list.
        /// </summary>
        private ImageListBoxControl ilbArztList;
        /// <summary>
        /// BarCheckItem keeps a Checked state that toggles on each click, unlike the BarButtonItem
        /// fields below, which only raise ItemClick.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem miDispAnteile;
        /// <summary>
        /// The two copy menu items are plain BarButtonItems; Clipboard access in WinForms requires
        /// the calling thread to be STA.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
        private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
        /// <summary>
        /// A second PopupMenu, separate from popupMenuSumGrids, so each can carry its own item
        /// list.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenuDetailGrids;
        /// <summary>
        /// BackgroundWorker runs DoWork on a thread-pool thread; calling RunWorkerAsync while
        /// IsBusy is true throws InvalidOperationException, so each instance runs one job at a
        /// time.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwFillDaten0;
        /// <summary>
        /// CheckEdit exposes a Checked bool; its state changes are reported via CheckedChanged.
        /// </summary>
        private CheckEdit cbOnlySprStB;
        /// <summary>
        /// Second XtraTabControl, a separate control from tcTabControl with its own selected page.
        /// </summary>
        private XtraTabControl tcMedikamente;
        private XtraTabPage tpHerDetail;
        /// <summary>
        /// Detail grid and view pair; like the overview pair, the view controls columns and the
        /// control holds the data source.
        /// </summary>
        private GridControl grHerDetail;
        private GridView gvHerDetail;
        /// <summary>
        /// Detail columns from here on have no Anteil counterparts, unlike the overview grid's
        /// columns.
        /// </summary>
        private GridColumn gcHDetPZN;
        private GridColumn gcHDetKurzname;
        private GridColumn gcHDetForm;
        private GridColumn gcHDetMengeEinheit;
        private GridColumn gcHDetPackungen;
        private GridColumn gcHDetVerordnungen;
        private GridColumn gcHDetTaxeAusgewiesen;
        private GridColumn gcHDetTaxe;
        private GridColumn gcHDetApoVKSumme;
        private GridColumn gcHDetApoEKSumme;
        private GridColumn gcHDetApoRohgewinn;
        /// <summary>
        /// Another tab page and a third tab control, tcKumu, whose pages each carry one banded
        /// grid.
        /// </summary>
        private XtraTabPage tpKumu;
        private XtraTabControl tcKumu;
        private XtraTabPage tpKumuAlle;
        private GridControl grKumuAlle;
        /// <summary>
        /// AdvBandedGridView groups columns under GridBand headers and, unlike a plain
        /// BandedGridView, lets columns in a band be laid out across several rows.
        /// </summary>
        private AdvBandedGridView gvKumuAlle;
        /// <summary>
        /// The gcKumuAlle columns combine every base name used in the single-topic tabs below, each
        /// with Anteil, _V, Anteil_V and _P variants where present.
        /// </summary>
        private BandedGridColumn gcKumuAlleAnbieterNr;
        private BandedGridColumn gcKumuAlleFirmenname;
        private BandedGridColumn gcKumuAlleUmsatz;
        private BandedGridColumn gcKumuAlleUmsatzAnteil;
        private BandedGridColumn gcKumuAlleUmsatz_V;
        private BandedGridColumn gcKumuAlleUmsatzAnteil_V;
        private BandedGridColumn gcKumuAlleUmsatz_P;
        private BandedGridColumn gcKumuAlleRezeptanzahl;
        private BandedGridColumn gcKumuAlleRezeptanzahlAnteil;
        private BandedGridColumn gcKumuAlleRezeptanzahl_V;
        private BandedGridColumn gcKumuAlleRezeptanzahlAnteil_V;
        private BandedGridColumn gcKumuAlleRezeptanzahl_P;
        private BandedGridColumn gcKumuAlleRezeptwert_Q;
        private BandedGridColumn gcKumuAlleRezeptwert_Q_V;
        private BandedGridColumn gcKumuAlleRezeptwert_Q_P;
        private BandedGridColumn gcKumuAllePackungsanzahl;
        private BandedGridColumn gcKumuAllePackungsanzahlAnteil;
        private BandedGridColumn gcKumuAllePackungsanzahl_V;
        private BandedGridColumn gcKumuAllePackungsanzahlAnteil_V;
        private BandedGridColumn gcKumuAllePackungsanzahl_P;
        private BandedGridColumn gcKumuAlleVerordnungen;
        private BandedGridColumn gcKumuAlleVerordnungen_V;
        private BandedGridColumn gcKumuAlleVerordnungen_P;
        private BandedGridColumn gcKumuAlleVerordnungenRezept;
        private BandedGridColumn gcKumuAlleVerordnungenRezept_V;
        private BandedGridColumn gcKumuAlleVerordnungenRezept_P;
        private BandedGridColumn gcKumuAlleRohgewinnNetto;
        private BandedGridColumn gcKumuAlleRohgewinnNetto_V;
        private BandedGridColumn gcKumuAlleRohgewinnNetto_P;
        private BandedGridColumn gcKumuAlleUmsatzSpr;
        private BandedGridColumn gcKumuAlleUmsatzSprAnteil;
        private BandedGridColumn gcKumuAlleUmsatzSpr_V;
        private BandedGridColumn gcKumuAlleUmsatzSpranteil_V;
        private BandedGridColumn gcKumuAlleUmsatzSpr_P;
        private BandedGridColumn gcKumuAlleRezeptanzahlSpr;
        private BandedGridColumn gcKumuAlleRezeptanzahlSpr_V;
        private BandedGridColumn gcKumuAlleRezeptanzahlSpr_P;
        private BandedGridColumn gcKumuAlleRezeptwert_QSpr;
        private BandedGridColumn gcKumuAlleRezeptwert_QSpr_V;
        private BandedGridColumn gcKumuAlleRezeptwert_QSpr_P;

        /// <summary>
        /// Each tab from here follows the same pattern: a GridControl, an AdvBandedGridView,
        /// AnbieterNr and Firmenname columns, then one or more base columns with Anteil, _V,
        /// Anteil_V and _P variants.
        /// </summary>
        private XtraTabPage tpKumuPackungsanzahl;

        private DevExpress.XtraGrid.GridControl grKumuPackungsanzahl;

        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuPackungsanzahl;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlAnbieterNr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlFirmenname;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahlAnteil;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl_V;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahlAnteil_V;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl_P;
        
        /// <summary>
        /// Same per-tab pattern, applied here to the Umsatz columns.
        /// </summary>
        private XtraTabPage tpKumuUmsatz;

        private DevExpress.XtraGrid.GridControl grKumuUmsatz;

        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuUmsatz;

        /// <summary>
        /// GridBand fields are header groups inside a banded view; a column appears under the band
        /// it is assigned to.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand56;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzAnbieterNr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzFirmenname;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand57;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzAnteil;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz_V;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzAnteil_V;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz_P;
        
        /// <summary>
        /// Same pattern for the Rezeptanzahl columns.
        /// </summary>
        private XtraTabPage tpKumuRezeptanzahl;

        private DevExpress.XtraGrid.GridControl grKumuRezeptanzahl;

        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptanzahl;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlAnbieterNr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlFirmenname;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahl;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahlAnteil;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahl_V;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahlAnteil_V;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahl_P;
        
        /// <summary>
        /// This tab's grid carries three base columns (Umsatz, Rezeptanzahl, Rezeptwert_Q), so it
        /// declares more columns than the single-topic tabs.
        /// </summary>
        private XtraTabPage tpKumuRezeptwert_Q;

        private DevExpress.XtraGrid.GridControl grKumuRezeptwert_Q;

        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptwert_Q;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QAnbieterNr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QFirmenname;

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
        
        /// <summary>
        /// Same pattern for the Verordnungen columns.
        /// </summary>
        private XtraTabPage tpKumuVerordnungen;

        private DevExpress.XtraGrid.GridControl grKumuVerordnungen;

        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuVerordnungen;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenAnbieterNr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenFirmenname;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungenAnteil;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen_V;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungenAnteil_V;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen_P;

        /// <summary>
        /// Combines Rezeptanzahl, Verordnungen and VerordnungenRezept columns in one banded grid.
        /// </summary>
        private XtraTabPage tpKumuVerordnungenRezept;

        private DevExpress.XtraGrid.GridControl grKumuVerordnungenRezept;

        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuVerordnungenRezept;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptAnbieterNr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptFirmenname;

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

        /// <summary>
        /// Same pattern for the RohgewinnNetto columns.
        /// </summary>
        private XtraTabPage tpKumuRohgewinnNetto;

        private DevExpress.XtraGrid.GridControl grKumuRohgewinnNetto;

        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRohgewinnNetto;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoAnbieterNr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoFirmenname;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNettoAnteil;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto_V;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNettoAnteil_V;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto_P;
        
        /// <summary>
        /// Spr variants of the Umsatz columns, following the same per-tab layout.
        /// </summary>
        private XtraTabPage tpKumuUmsatzSpr;

        private DevExpress.XtraGrid.GridControl grKumuUmsatzSpr;

        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuUmsatzSpr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprAnbieterNr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprFirmenname;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSprAnteil;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr_V;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSprAnteil_V;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr_P;
        
        /// <summary>
        /// Spr variants of the Rezeptanzahl columns.
        /// </summary>
        private XtraTabPage tpKumuRezeptanzahlSpr;

        private DevExpress.XtraGrid.GridControl grKumuRezeptanzahlSpr;

        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptanzahlSpr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprAnbieterNr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprFirmenname;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSprAnteil;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr_V;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr_P;
        
        /// <summary>
        /// Combines UmsatzSpr, RezeptanzahlSpr and Rezeptwert_QSpr columns in one banded grid.
        /// </summary>
        private XtraTabPage tpKumuRezeptwert_QSpr;

        private DevExpress.XtraGrid.GridControl grKumuRezeptwert_QSpr;

        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptwert_QSpr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprAnbieterNr;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprFirmenname;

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
        /// <summary>
        /// A second BackgroundWorker, distinct from bgwFillDaten0; two separate instances can each
        /// be busy at the same time, since the IsBusy check applies per instance.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwFillDatenKumu;

        /// <summary>
        /// Band objects for the banded views above; each band belongs to exactly one view's Bands
        /// collection.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gvKumuAlleBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand32;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand33;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand34;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand35;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand36;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand37;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand38;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand50;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand51;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand52;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand41;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand54;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand58;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand59;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand61;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand62;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand63;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand82;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand64;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand65;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand67;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand68;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand69;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand84;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand70;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand71;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand73;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand74;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand76;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand77;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand79;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand80;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand81;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand86;
        /// <summary>
        /// DevExpress SplitterControl lets the user drag to resize the docked control next to it.
        /// </summary>
        private DevExpress.XtraEditors.SplitterControl splitterControl1;
    }
}
