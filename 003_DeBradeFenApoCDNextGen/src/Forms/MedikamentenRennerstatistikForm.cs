/*
 * Declares the fields of a DevExpress XtraForm whose class is split across partial declarations,
 * with data state first and control references after. Three DataTable fields (dtRenner, dtMonatV,
 * dtKumu) sit beside running totals. The cumulative totals come in two parallel sets, one plain
 * and one with a _V suffix. Flags, a filter value and a PZN start at fixed values, and two
 * BackgroundWorker fields and a Windows Forms timer sit beside the controls. The control fields
 * describe a ranking grid, a monthly grid and eleven cumulative tab pages, each with its own
 * banded grid built from a shared column-naming pattern.
 */
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Medikamenten-Renneranalyse
    /// </summary>
    public partial class MedikamentenRennerstatistikForm : XtraForm
    {
        #region Variable

        /// <summary>
        /// A bare line feed, unlike CRLF below. Matching on one does not match the other exactly:
        /// splitting "a\r\nb" on NL leaves "a\r" with a trailing carriage return, while splitting
        /// on CRLF gives "a" and "b".
        /// </summary>
        private const string NL = "\n";
        /// <summary>
        /// Carriage return plus line feed. Being const, the value is fixed when the code is
        /// compiled and cannot be changed at run time.
        /// </summary>
        private const string CRLF = "\r\n";
        /// <summary>
        /// Has no initializer, so it is null until assigned. The two selection-form fields below
        /// behave the same way, so any member access on them before assignment throws
        /// NullReferenceException.
        /// </summary>
        private AuswahlZeitraumApo auswahlZeitraumApo;
        private AuswahlZeitraumApoForm auswahlForm;
        private ArztUmsatzentwicklungsAuswahlForm auswahlFormArzt;
        /// <summary>
        /// dtRenner, dtKumu and dtMonatV all start as null. Reading Rows or Columns on any of them
        /// before a table is assigned throws NullReferenceException rather than yielding an empty
        /// result.
        /// </summary>
        private DataTable dtRenner;
        private DataTable dtKumu;
        /// <summary>
        /// Declared as double, so dividing a value by taxeGesamt while it is still 0 gives Infinity
        /// or NaN instead of throwing. The explicit 0 initializers here and below equal the
        /// defaults C# already gives fields.
        /// </summary>
        private double taxeGesamt=0;
        /// <summary>
        /// An int total; an integer division by it while it is 0 throws DivideByZeroException.
        /// Adding past 2,147,483,647 in an unchecked context wraps to a negative number instead of
        /// failing.
        /// </summary>
        private int packungenGesamt=0;
        /// <summary>
        /// Same types as the two totals above (double for the amount, int for the count), so the
        /// same division-by-zero and overflow rules apply to this pair.
        /// </summary>
        private double monatVTaxeGesamt=0;
        private int monatVPackungenGesamt=0;
        /// <summary>
        /// Declared apart from the other two tables and, like them, null until assigned.
        /// </summary>
        private DataTable dtMonatV; 
        /// <summary>
        /// Starts at -1 rather than the default 0 a long field would otherwise get, so a check
        /// against 0 cannot detect that no value has been set yet.
        /// </summary>
        private long pZN = -1;
        /// <summary>
        /// Same type as grRenner, grMonatVerteil and the grKumu grid fields, so it can point at any
        /// one of them. It is null at start, and member access on it before assignment throws.
        /// </summary>
        private DevExpress.XtraGrid.GridControl activeGrid=null;
        /// <summary>
        /// These five flags all start false; the explicit initializers match the default for bool
        /// fields.
        /// </summary>
        private bool isDaten=false;
        private bool isFirstActivated = false;
        private bool isAufbereitung=false;
        private bool isAbbruch=false;
        private bool isTimerSender=false;
        /// <summary>
        /// Starts at -1, so an unset filter differs from a filter value of 0.
        /// </summary>
        private int filterValue = -1;
        // Kumutativ
        private double kumuUmsatzGesamt = 0, kumuUmsatzSprGesamt = 0;
        /// <summary>
        /// Counts are int and amounts double, matching the split in the line above: Umsatz and
        /// UmsatzSpr are double, while Packungsanzahl, Rezeptanzahl and Verordnungen are int.
        /// </summary>
        private int kumuPackungsanzahlGesamt = 0, kumuRezeptanzahlGesamt = 0, kumuVerordnungenGesamt = 0;
        /// <summary>
        /// The only double among the remaining current-set totals. Division by it at 0 gives
        /// Infinity or NaN, not an exception.
        /// </summary>
        private double kumuRohgewinnNettoGesamt = 0;
        /// <summary>
        /// Completes the current set, which has eight totals: two amounts, four counts and
        /// RohgewinnNetto.
        /// </summary>
        private int kumuRezeptanzahlSprGesamt = 0;
        /// <summary>
        /// The _V totals repeat the current set name for name and type for type. Any total added to
        /// one set needs a counterpart in the other to keep the pairs aligned.
        /// </summary>
        private double kumuUmsatz_VGesamt = 0, kumuUmsatzSpr_VGesamt = 0;
        /// <summary>
        /// Int counterparts of the three current-set counts. The same wrap-around at 2,147,483,647
        /// applies.
        /// </summary>
        private int kumuPackungsanzahl_VGesamt = 0, kumuRezeptanzahl_VGesamt = 0, kumuVerordnungen_VGesamt = 0;
        /// <summary>
        /// Double, like its current-set counterpart kumuRohgewinnNettoGesamt.
        /// </summary>
        private double kumuRohgewinnNetto_VGesamt = 0;
        /// <summary>
        /// Last of the eight _V totals, pairing with kumuRezeptanzahlSprGesamt.
        /// </summary>
        private int kumuRezeptanzahlSpr_VGesamt = 0;


        /// <summary>
        /// A Windows Forms CurrencyManager tracks a current Position within a bound list. Position
        /// is -1 when the list is empty, so indexing the list with it at that point fails.
        /// </summary>
        private System.Windows.Forms.CurrencyManager CMRenner;

        /// <summary>
        /// The four arrays from here to arKassen have no initializer and stay null until assigned.
        /// Reading Length on one of them before then throws NullReferenceException rather than
        /// returning 0.
        /// </summary>
        private Arzt[] arArzt;
        private ArztGrp[] arArztGrp;
        private Betriebsstaetten[] arBetriebsstaetten;
        private BetriebsstaettenGrp[] arBetriebsstaettenGrp;
        /// <summary>
        /// Has no initializer, so it is false until set.
        /// </summary>
        private bool isArztBetriebKassen;
        private Kassen[] arKassen;


        /// <summary>
        /// Null until a WaitingFormDialog instance is assigned.
        /// </summary>
        private WaitingFormDialog waitingForm;
        #endregion Variable

        #region mWindows
        /// <summary>
        /// An IContainer holds components added to it. Disposing the container disposes each of
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Ribbon-related parts: status bar, bottom panel, ribbon control, a static item and one
        /// ribbon page.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        private DevExpress.XtraEditors.PanelControl paBottom;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarStaticItem miATCSwitch;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        /// <summary>
        /// Tab control field. tpMonat, tpRenner and tpKumu are the XtraTabPage fields declared at
        /// this level. tcKumu is a second XtraTabControl declared further down.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcTabControl;
        private DevExpress.XtraTab.XtraTabPage tpMonat;
        /// <summary>
        /// A ProgressBarControl shows its Position within the range from Properties.Minimum to
        /// Properties.Maximum. Values set outside that range are clamped.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        /// <summary>
        /// Popup menu field. The BarButtonItem fields miRezeptRechercheAll,
        /// miRezeptRechercheErfassung, miCopyRowToClipboard and miCopyCellToClipboard are declared
        /// nearby as separate fields.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btAbbruch;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btAuswahlZeitraumApotheken;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btSpeichern;
        private DevExpress.XtraTab.XtraTabPage tpRenner;
        /// <summary>
        /// Ranking grid and its GridView. The gcRen columns below belong to this set, and
        /// gcRenApoRohgewinn further down completes it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grRenner;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRenner;
        private DevExpress.XtraGrid.Columns.GridColumn gcRenPZN;
        private DevExpress.XtraGrid.Columns.GridColumn gcRenPackungen;
        private DevExpress.XtraGrid.Columns.GridColumn gcRenTaxe;
        private DevExpress.XtraGrid.Columns.GridColumn gcRenTaxeAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcRenForm;
        private DevExpress.XtraGrid.Columns.GridColumn gcRenMengeEinheit;
        private DevExpress.XtraGrid.Columns.GridColumn gcRenKurzname;
        /// <summary>
        /// Two BarButtonItem fields; each raises ItemClick when chosen.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miRezeptRechercheAll;
        private DevExpress.XtraBars.BarButtonItem miRezeptRechercheErfassung;
        /// <summary>
        /// A HelpProvider attaches help strings or topics to controls. F1 on a control shows that
        /// control's entry.
        /// </summary>
        private System.Windows.Forms.HelpProvider helpProvider;
        /// <summary>
        /// BackgroundWorker runs DoWork on a thread-pool thread and raises ProgressChanged and
        /// RunWorkerCompleted on the synchronization context where RunWorkerAsync was called.
        /// Controls such as the grids may only be touched from those two events, not from DoWork. A
        /// second RunWorkerAsync while IsBusy is true throws InvalidOperationException.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwFillDatenRenner;
        /// <summary>
        /// Clipboard items for a whole row and a single cell.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
        private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        /// <summary>
        /// Group box and image list box. ImageListBoxControl lists items with an optional image
        /// index into an image collection.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grZeitraum;
        private DevExpress.XtraEditors.ImageListBoxControl ilbApothekenList;
        /// <summary>
        /// Print button, plus an ImageCollection that holds images by index. An index past Count
        /// yields no image.
        /// </summary>
        private De.BradeFen.ApoCDGUILib.MySimpleButton btDrucken;
        private DevExpress.Utils.ImageCollection imageCollection;
        /// <summary>
        /// Further ranking columns: package share, Verordnungen, Rezeptpflicht, Arzneimittel,
        /// ATCCode and ApoVKDurch.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcRenPackungenAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcRenVerordnungen;
        private DevExpress.XtraGrid.Columns.GridColumn gcRenRezeptpflicht;
        private DevExpress.XtraGrid.Columns.GridColumn gcRenArzneimittel;
        private DevExpress.XtraGrid.Columns.GridColumn gcRenATCCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcRenApoVKDurch;
        /// <summary>
        /// Monthly grid and its GridView. The gcMon set repeats most gcRen columns, adds gcMonJahr
        /// and gcMonMonat, and has no ATCCode column.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grMonatVerteil;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMonatVerteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcMonKurzname;
        private DevExpress.XtraGrid.Columns.GridColumn gcMonForm;
        private DevExpress.XtraGrid.Columns.GridColumn gcMonMengeEinheit;
        private DevExpress.XtraGrid.Columns.GridColumn gcMonTaxe;
        private DevExpress.XtraGrid.Columns.GridColumn gcMonTaxeAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcMonVerordnungen;
        private DevExpress.XtraGrid.Columns.GridColumn gcMonPackungen;
        private DevExpress.XtraGrid.Columns.GridColumn gcMonPackungenAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcMonApoVKDurch;
        private DevExpress.XtraGrid.Columns.GridColumn gcMonPZN;
        private DevExpress.XtraGrid.Columns.GridColumn gcMonRezeptpflicht;
        private DevExpress.XtraGrid.Columns.GridColumn gcMonArzneimittel;
        /// <summary>
        /// gcMonJahr and gcMonMonat are the only two columns here with no gcRen counterpart.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcMonJahr;
        private DevExpress.XtraGrid.Columns.GridColumn gcMonMonat;
        /// <summary>
        /// tpKumu is a page of tcTabControl's level of fields. tcKumu is a nested XtraTabControl,
        /// and the eleven tpKumu pages that follow each own one GridControl with one
        /// AdvBandedGridView.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumu;
        private DevExpress.XtraTab.XtraTabControl tcKumu;
        private DevExpress.XtraTab.XtraTabPage tpKumuAlle;
        private DevExpress.XtraGrid.GridControl grKumuAlle;
        /// <summary>
        /// AdvBandedGridView lays BandedGridColumns out inside GridBand headers. A banded column is
        /// placed within the band that owns it, and columns can span rows within a band.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuAlle;
        /// <summary>
        /// Each measure follows one suffix pattern: the plain value, an Anteil share, a _V value,
        /// an Anteil_V share and a _P column. Here in the Alle view, only Umsatz, Rezeptanzahl,
        /// Packungsanzahl and UmsatzSpr have Anteil columns. Rezeptwert_Q, Verordnungen,
        /// VerordnungenRezept, RohgewinnNetto, RezeptanzahlSpr and Rezeptwert_QSpr have only the
        /// plain, _V and _P columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAllePZN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleKurzname;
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
        /// <summary>
        /// Spelled with a lowercase "anteil", unlike its neighbours. C# identifiers are
        /// case-sensitive, so code referring to this field must use exactly this spelling.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzSpranteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahlSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahlSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_QSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_QSpr_P;
        /// <summary>
        /// Each cumulative view ends with the same descriptive columns: MengeEinheit, Form, ATCCode
        /// and IsArznei, alongside PZN and Kurzname at the start.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleMengeEinheit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleForm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleATCCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleIsArznei;
        /// <summary>
        /// Single-measure tab. Like Umsatz, Rezeptanzahl, Verordnungen, RohgewinnNetto, UmsatzSpr
        /// and RezeptanzahlSpr, it has eleven columns: PZN, Kurzname, the five-column measure group
        /// and the four descriptive columns.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuPackungsanzahl;
        private DevExpress.XtraGrid.GridControl grKumuPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPZN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlKurzname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahlAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlMengeEinheit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlForm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlATCCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlIsArznei;
        private DevExpress.XtraTab.XtraTabPage tpKumuUmsatz;
        private DevExpress.XtraGrid.GridControl grKumuUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzPZN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzKurzname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzMengeEinheit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzForm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzATCCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzIsArznei;
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptanzahl;
        private DevExpress.XtraGrid.GridControl grKumuRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlPZN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlKurzname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahlAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlRezeptanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlMengeEinheit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlForm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlATCCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlIsArznei;
        /// <summary>
        /// Combined tab with three measure groups: Umsatz and Rezeptanzahl with all five columns
        /// each, then Rezeptwert_Q with only plain, _V and _P.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptwert_Q;
        private DevExpress.XtraGrid.GridControl grKumuRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QPZN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QKurzname;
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
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QMengeEinheit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QForm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QATCCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QIsArznei;
        /// <summary>
        /// Unlike the Alle view, this tab gives Verordnungen its own Anteil and Anteil_V columns.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuVerordnungen;
        private DevExpress.XtraGrid.GridControl grKumuVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenPZN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenKurzname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungenAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungenAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenMengeEinheit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenForm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenATCCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenIsArznei;
        /// <summary>
        /// Three groups: Rezeptanzahl with five columns, then Verordnungen and VerordnungenRezept
        /// with three each (plain, _V, _P).
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuVerordnungenRezept;
        private DevExpress.XtraGrid.GridControl grKumuVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptPZN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptKurzname;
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
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptMengeEinheit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptForm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptATCCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptIsArznei;
        /// <summary>
        /// Has Anteil and Anteil_V columns for RohgewinnNetto, which the Alle view does not.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuRohgewinnNetto;
        private DevExpress.XtraGrid.GridControl grKumuRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoPZN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoKurzname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNettoAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNettoAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoMengeEinheit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoForm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoATCCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoIsArznei;
        private DevExpress.XtraTab.XtraTabPage tpKumuUmsatzSpr;
        private DevExpress.XtraGrid.GridControl grKumuUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprPZN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprKurzname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSprAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprMengeEinheit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprForm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprATCCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprIsArznei;
        /// <summary>
        /// Gives RezeptanzahlSpr its Anteil columns, which are absent from the Alle view.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptanzahlSpr;
        private DevExpress.XtraGrid.GridControl grKumuRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprPZN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprKurzname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprMengeEinheit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprForm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprATCCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprIsArznei;
        /// <summary>
        /// Three groups: UmsatzSpr with five columns, then RezeptanzahlSpr and Rezeptwert_QSpr with
        /// three each.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptwert_QSpr;
        private DevExpress.XtraGrid.GridControl grKumuRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprPZN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprKurzname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr_V;
        /// <summary>
        /// Lowercase "anteil" again, matching gcKumuAlleUmsatzSpranteil_V. The case-sensitive
        /// spelling must be kept in every reference.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpranteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprMengeEinheit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprForm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprATCCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprIsArznei;
        /// <summary>
        /// Second BackgroundWorker, independent of bgwFillDatenRenner. Each has its own IsBusy
        /// state, so one can run while the other is idle. The same rule holds: controls are touched
        /// only from ProgressChanged or RunWorkerCompleted.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwFillDatenKumu;
        /// <summary>
        /// Band fields for the banded views. Their numeric suffixes are not in declaration order,
        /// so a band's number says nothing about its position.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand41;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand54;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand55;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand56;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand57;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand58;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand59;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand60;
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
        /// <summary>
        /// Filter group with a ComboBoxEdit and a TextEdit. The TextEdit's EditValue arrives as an
        /// object and text, so numeric use needs a parse that can fail on empty or non-numeric
        /// input.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grFilter;
        private DevExpress.XtraEditors.ComboBoxEdit cbFilter;
        private DevExpress.XtraEditors.TextEdit edFilterValue;
        /// <summary>
        /// A Windows Forms Timer raises Tick on the UI thread through the message loop. A Tick
        /// handler therefore never runs at the same time as other UI event handlers, but it is
        /// delayed while the UI thread is busy.
        /// </summary>
        private System.Windows.Forms.Timer tiFilter;
        /// <summary>
        /// Rohgewinn columns for the ranking and monthly grids, completing the gcRen and gcMon sets
        /// declared above.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcRenApoRohgewinn;
        private DevExpress.XtraGrid.Columns.GridColumn gcMonApoRohgewinn;
        /// <summary>
        /// RadioGroup fields paired with GroupControl boxes. A RadioGroup's SelectedIndex is -1
        /// when no item is selected, and EditValue then matches no item value.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgArzneimittel;
        private DevExpress.XtraEditors.GroupControl grArzneimittel;
        private DevExpress.XtraEditors.GroupControl grRezeptpflicht;
        private DevExpress.XtraEditors.RadioGroup rgRezeptpflicht;
        private DevExpress.XtraEditors.GroupControl grImpfstoff;
        private DevExpress.XtraEditors.RadioGroup rgImpfstoff;
        /// <summary>
        /// More band fields. gvKumuAlleBand1 is named after the Alle view, while the rest use the
        /// shared gridBand prefix.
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
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand53;
        /// <summary>
        /// A BarCheckItem keeps a Checked state that toggles on each click and raises
        /// CheckedChanged when it changes.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem miDispAnteile;
        #endregion
    }
}
