/*
 * Declares the instance state of a DevExpress XtraForm subclass. It holds two line-break
 * constants, a selection object with its dialog, thirteen DataTables, seven CurrencyManagers,
 * flags and counters, running totals, three array-flag-form groups and a long run of controls and
 * components. The controls are tab controls and tab pages, GridControls with GridView,
 * BandedGridView or AdvBandedGridView views whose columns and bands are kept as separate fields,
 * two BackgroundWorkers, a Timer, buttons and bar items. Every reference field with an initializer
 * starts null, and every numeric or bool field with one starts at 0 or false, so nothing holds
 * data until it is assigned.
 */
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib;

using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using static DevExpress.XtraEditors.Mask.MaskSettings;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Zusammenfassung für KundenRennerstatistikForm.
    /// </summary>
	public partial class KundenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// A single line-feed character. Because it is const, its value is compiled into each place
        /// that reads it, and it can never be null.
        /// </summary>
        private const string NL   = "\n";
        /// <summary>
        /// Carriage return followed by line feed, two characters against NL's one. The difference
        /// matters wherever text lengths or offsets are counted: "a" + CRLF is 3 characters long,
        /// "a" + NL only 2.
        /// </summary>
        private const string CRLF = "\r\n";

        /// <summary>
        /// Refers to the CommonLib.Objects type through a partly qualified name. It starts null, so
        /// any read before an assignment must handle null.
        /// </summary>
        private CommonLib.Objects.AuswahlZeitraumApo auswahlZeitraumApo = null;
        /// <summary>
        /// The dialog is kept in a field rather than a local, so every method of the form can reach
        /// the same instance. It is null until an instance is created.
        /// </summary>
        private AuswahlZeitraumApoForm auswahlForm = null;
        /// <summary>
        /// System.Data is written out in full because no using directive imports it. Every table
        /// starts null, not empty, so binding it or reading Rows.Count before a load throws
        /// NullReferenceException. A loaded table with zero rows is a separate, valid state.
        /// </summary>
        private System.Data.DataTable dtAlleKundenPat = null;
        private System.Data.DataTable dtKundenstammPat = null;
        private System.Data.DataTable dtKeinKundenstammPat = null;
        /// <summary>
        /// This triple has the Arz suffix and repeats the Pat triple above name for name:
        /// AlleKunden, Kundenstamm, KeinKundenstamm.
        /// </summary>
        private System.Data.DataTable dtAlleKundenArz = null;
        private System.Data.DataTable dtKundenstammArz = null;
        private System.Data.DataTable dtKeinKundenstammArz = null;
        /// <summary>
        /// These two tables carry the KundenGrp prefix with a Grp and an Arz suffix. The same
        /// suffixes appear on the pages tpKundenGrpGrp and tpKundenGrpArz declared below.
        /// </summary>
        private System.Data.DataTable dtKundenGrpGrp = null;
        private System.Data.DataTable dtKundenGrpArz = null;
        /// <summary>
        /// A single table with the Apo suffix. It stands beside the grApo grid and gvApo view
        /// declared later.
        /// </summary>
        private System.Data.DataTable dtApo = null;
        /// <summary>
        /// The Kumu tables follow the same AlleKunden, Kundenstamm, KeinKundenstamm naming.
        /// dtAlleKundenGrpKumu adds a fourth table with Grp in its name, like the tpKumuGrp pages
        /// further down.
        /// </summary>
        private System.Data.DataTable dtAlleKundenKumu = null;
        private System.Data.DataTable dtKundenstammKumu = null;
        private System.Data.DataTable dtKeinKundenstammKumu = null;
        private System.Data.DataTable dtAlleKundenGrpKumu = null;
        /// <summary>
        /// Holds a reference to one of the many GridControl fields below, not a grid of its own. It
        /// is null until assigned, so code that prints, exports or copies through it must cope with
        /// null.
        /// </summary>
        private DevExpress.XtraGrid.GridControl activeGrid = null;
        /// <summary>
        /// These flags all start false.
        /// They are the only state the form keeps about where its data loading stands.
        /// </summary>
        private bool isDaten = false;
        /// <summary>
        /// These bools start false. Each holds only a yes or no, so a flag cannot tell "never set"
        /// apart from "set back to false".
        /// </summary>
        private bool isFirstActivated = false;
        private bool isAufbereitung = false;
        /// <summary>
        /// An int with no separate empty state. Before any assignment it reads 0, which cannot be
        /// told apart from a 0 that was stored on purpose.
        /// </summary>
        private int filterValue = 0;
        private bool isAbbruch = false;
        /// <summary>
        /// isKunde and kundenNr are declared as a pair. kundenNr reads 0 until a number is stored,
        /// so 0 also stands for "no number".
        /// </summary>
        private bool isKunde = false;
        private int kundenNr = 0;
        /// <summary>
        /// There are seven CurrencyManager fields: three with Pat, three with Arz and one with
        /// Kumu. None has an initializer, so each is null until assigned. A Windows Forms
        /// CurrencyManager tracks the current position within one bound list and raises
        /// PositionChanged when that position moves.
        /// </summary>
        private CurrencyManager CMAllePat;
        private CurrencyManager CMNeuePat;
        private CurrencyManager CMStammPat;
        private CurrencyManager CMAlleArz;
        private CurrencyManager CMNeueArz;
        private CurrencyManager CMStammArz;
        private CurrencyManager CMAlleKumu;
        /// <summary>
        /// Starts false. Its name points at tiFilter, which is the only Timer field declared here.
        /// </summary>
        private bool isTimerSender = false;

        #region Summenfelder Kundenstamm Pat
        /// <summary>
        /// Totals for the Kundenstamm Pat region: amounts as double, counts as int. Double addition
        /// works in binary, so adding 0.1 and 0.2 gives 0.30000000000000004, not exactly 0.3.
        /// </summary>
        private double rohgewinnGesamt = 0;
        private double taxeGesamt = 0;
        private double zuzahlungGesamt = 0;
        /// <summary>
        /// An int count reaches at most 2,147,483,647. In the default unchecked context of C#,
        /// adding past that wraps around to a negative value instead of throwing, unless the
        /// project turns on checked arithmetic.
        /// </summary>
        private int    packungsanzahlGesamt = 0;
        private int    rezeptanzahlGesamt = 0;
        /// <summary>
        /// This field sits inside the totals region but is not a sum. It holds a count of selected
        /// rows and starts at 0.
        /// </summary>
        private int selectedRowsCountMerker = 0;
       #endregion

        #region Summenfelder Kumu
        /// <summary>
        /// The Kumu totals come in seven pairs. Each field in this first block has a twin with _V
        /// before Gesamt, in the same order and of the same type: double for Umsatz, UmsatzSpr and
        /// RohgewinnNetto, int for Packungsanzahl, Rezeptanzahl, Verordnungen and RezeptanzahlSpr.
        /// The Kumu views below show ten measures, and three of them, Rezeptwert_Q, Rezeptwert_QSpr
        /// and VerordnungenRezept, have no total field here.
        /// </summary>
        private double kumuUmsatzGesamt = 0;
        private double kumuUmsatzSprGesamt = 0;
        private int kumuPackungsanzahlGesamt = 0;
        private int kumuRezeptanzahlGesamt = 0;
        private int kumuVerordnungenGesamt = 0;
        private double kumuRohgewinnNettoGesamt = 0;
        private int kumuRezeptanzahlSprGesamt = 0;
        /// <summary>
        /// The _V twins start here, in exactly the order of the block above. When a measure is
        /// added, matching the two blocks by position keeps each pair easy to check.
        /// </summary>
        private double kumuUmsatz_VGesamt = 0;
        private double kumuUmsatzSpr_VGesamt = 0;
        private int kumuPackungsanzahl_VGesamt = 0;
        private int kumuRezeptanzahl_VGesamt = 0;
        private int kumuVerordnungen_VGesamt = 0;
        private double kumuRohgewinnNetto_VGesamt = 0;
        private int kumuRezeptanzahlSpr_VGesamt = 0;
       #endregion

       /// <summary>
       /// Three parallel groups follow, for Arzt, Betriebsstaetten and Kassen. Each group has an
       /// array of a CommonLib type, a bool and a management form. The arrays start null rather
       /// than empty, so a Length check needs a null check first, and a null array and a
       /// zero-length array are different states.
       /// </summary>
       private CommonLib.Objects.Arzt[] arArzt = null;
       private bool isArztAuswahl = false;
       private ArztVerwaltungsForm arztVerwaltungsForm = null;

        /// <summary>
        /// Same layout as the Arzt group: an array that starts null, a flag that starts false and a
        /// form reference that starts null.
        /// </summary>
        private CommonLib.Objects.Betriebsstaetten[] arBetriebsstaetten = null;
        private bool isBetriebsstaettenAuswahl = false;
        private BetriebsstaettenVerwaltungsForm betriebsstaettenVerwaltungsForm = null;

        /// <summary>
        /// The Kassen group stores its array under arKostentraeger but its form under
        /// kassenVerwaltungsForm, and the element type is Kassen. When tracing this group, search
        /// for both names.
        /// </summary>
        private CommonLib.Objects.Kassen[] arKostentraeger = null;
        private bool isKostentraegerAuswahl = false;
        private KassenVerwaltungsForm kassenVerwaltungsForm = null;
        /// <summary>
        /// This dialog reference is kept in a field, so methods other than the one that creates it
        /// can reach the same instance. It is null until then.
        /// </summary>
        private WaitingFormDialog waitingForm = null;
        /// <summary>
        /// A long, starting at 0. It can count up to 9,223,372,036,854,775,807, far beyond int's
        /// range.
        /// </summary>
        private long ticks = 0;

        /// <summary>
        /// An IContainer that starts null. When an IContainer is disposed, it also disposes every
        /// component that was added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// From here on the fields are controls and components. None of them has an initializer, so
        /// each is null until assigned.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
		private DevExpress.XtraEditors.PanelControl paBottom;
        /// <summary>
        /// A Windows Forms HelpProvider attaches help strings or help topics to individual controls
        /// through extender properties such as HelpString and HelpKeyword.
        /// </summary>
        private HelpProvider helpProvider;
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
		/// <summary>
		/// One of two GroupControls on the form. grZeitraum, declared further down, is the other.
		/// </summary>
		private DevExpress.XtraEditors.GroupControl grFilter;
        /// <summary>
        /// The first tab control declared. Tab pages follow: tpAlle, tpNeue and tpKeinKundenstamm
        /// directly, and tpKundenGrp, tpApotheken, tpKumu and tpKumuGrp further down.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcTabControl;
        private DevExpress.XtraTab.XtraTabPage tpAlle;
        private DevExpress.XtraTab.XtraTabPage tpNeue;
        private DevExpress.XtraTab.XtraTabPage tpKeinKundenstamm;
        /// <summary>
        /// For a DevExpress ProgressBarControl, the Position value is meant to lie between
        /// Properties.Minimum and Properties.Maximum.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
		/// <summary>
		/// Buttons and bar items come in matching pairs of names: btKundenEdit with miKundenEdit,
		/// btKundenGrpZuord with miKundenGrpZuord, and btZuzahlquittung with miZuzahlquittung.
		/// </summary>
		private MySimpleButton btKundenEdit;
        private MySimpleButton btKundenGrpZuord;
        private MySimpleButton btZuzahlquittung;
        /// <summary>
        /// A DevExpress PopupMenu is a context menu built from bar items. The mi-prefixed
        /// BarButtonItem fields are items of that kind.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarButtonItem miKundenEdit;
        private DevExpress.XtraBars.BarButtonItem miKundenGrpZuord;
        private DevExpress.XtraBars.BarButtonItem miZuzahlquittung;
        /// <summary>
        /// More MySimpleButton fields, for Abbruch, the period and Apotheken choice, Speichern and
        /// Drucken. Their names sit beside the isAbbruch flag and the auswahlForm dialog above.
        /// </summary>
        private MySimpleButton btAbbruch;
        private MySimpleButton btAuswahlZeitraumApotheken;
        private MySimpleButton btSpeichern;
        private MySimpleButton btDrucken;
        /// <summary>
        /// A TextEdit holds free text, and that text can be empty. Any numeric use of it therefore
        /// needs parsing that also covers empty or non-numeric input.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit edFilterValue;
        /// <summary>
        /// System.Windows.Forms is imported, and a Windows Forms Timer raises Tick on the UI
        /// thread, so a Tick handler may touch controls directly. Its Interval is given in
        /// milliseconds, so 500 means half a second.
        /// </summary>
        private Timer tiFilter;
        /// <summary>
        /// Nested tab controls are named in Pat and Arz pairs: tcAlle with tpAllePat and tpAlleArz,
        /// tcKundenstamm with tpKundenstammPat and tpKundenstammArz, and tcKeinKundenstamm with
        /// tpKeinKundenstammPat and tpKeinKundenstammArz.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcAlle;
        private DevExpress.XtraTab.XtraTabPage tpAllePat;
        private DevExpress.XtraTab.XtraTabPage tpAlleArz;
        /// <summary>
        /// The grid for AllePat. Its view, gvAllePat, and that view's columns are declared much
        /// further down, after the Apo fields.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grAllePat;
        private DevExpress.XtraTab.XtraTabControl tcKundenstamm;
        private DevExpress.XtraTab.XtraTabPage tpKundenstammPat;
        private DevExpress.XtraGrid.GridControl grKundenstammPat;
        private DevExpress.XtraTab.XtraTabPage tpKundenstammArz;
        private DevExpress.XtraTab.XtraTabControl tcKeinKundenstamm;
        private DevExpress.XtraTab.XtraTabPage tpKeinKundenstammPat;
        private DevExpress.XtraGrid.GridControl grKeinKundenstammPat;
        private DevExpress.XtraTab.XtraTabPage tpKeinKundenstammArz;
        /// <summary>
        /// The AlleArz grid uses a plain GridView. Its column fields mix VersichertenNr, Vorname,
        /// Nachname and totals with PZN, Kurzname, Form, Menge, Einheit, Packungsanzahl and Taxe.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grAlleArz;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAlleArz;
        private GridColumn gcAlleArzVersichertenNr;
        private GridColumn gcAlleArzVorname;
        private GridColumn gcAlleArzNachname;
        /// <summary>
        /// Although it has the gv prefix, this field is a GridColumn, and so is gvAlleArzKurzname
        /// below. Treat both as columns, not views.
        /// </summary>
        private GridColumn gvAlleArzTaxeGesamt;
        private GridColumn gcAlleArzPackungsanzahlGesamt;
        private GridColumn gcAlleArzRezeptanzahlGesamt;
        private GridColumn gcAlleArzPZN;
        private GridColumn gvAlleArzKurzname;
        private GridColumn gcAlleArzForm;
        private GridColumn gcAlleArzMenge;
        /// <summary>
        /// The lower-case a in gcalleArzEinheit differs from its neighbours. C# names are
        /// case-sensitive, so every reference must use exactly this spelling.
        /// </summary>
        private GridColumn gcalleArzEinheit;
        private GridColumn gcAlleArzPackungsanzahl;
        private GridColumn gcAlleArzTaxe;
        private GridColumn gcAlleArzIsKunde;
        /// <summary>
        /// Each of the Kundenstamm and KeinKundenstamm Arz views declares only a VersichertenNr
        /// column as a field, unlike the full set of column fields kept for gvAlleArz.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grKundenstammArz;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKundenstammArz;
        private GridColumn gcKundenstammArzVersichertenNr;
        private DevExpress.XtraGrid.GridControl grKeinKundenstammArz;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKeinKundenstammArz;
        private GridColumn gcKeinKundenstammArzVersichertenNr;
        /// <summary>
        /// Group and KundenNr columns are declared after the Kundenstamm grids, apart from the
        /// other gcAlleArz columns.
        /// </summary>
        private GridColumn gcAlleArzGroup;
        private GridColumn gcAlleArzKundenNr;
        /// <summary>
        /// For a DevExpress ComboBoxEdit, the items live in Properties.Items, and SelectedIndex is
        /// -1 while no item is selected.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbFilter;
        /// <summary>
        /// Three CheckEdits. A DevExpress CheckEdit gives its state as the Checked bool, and it
        /// offers a third, indeterminate state only when Properties.AllowGrayed is set.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cbNoPseudo;
        private DevExpress.XtraEditors.CheckEdit cbHausApoModel;
        private DevExpress.XtraEditors.CheckEdit cbAelter18;
        /// <summary>
        /// Named after cbHausApoModel above. A ComboBoxEdit also accepts typed text unless
        /// Properties.TextEditStyle turns the text editor off, so its Text may hold something that
        /// is not in the list.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbHausApoModelAuswahl;
        /// <summary>
        /// The KundenGrp page and its inner tab control, whose pages tpKundenGrpGrp and
        /// tpKundenGrpArz follow.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKundenGrp;
        private DevExpress.XtraTab.XtraTabControl tcKundenGrp;
        private DevExpress.XtraTab.XtraTabPage tpKundenGrpGrp;
        private DevExpress.XtraGrid.GridControl grKundenGrpGrp;
        /// <summary>
        /// A BandedGridView groups columns under GridBand headers. Its column fields pair each
        /// measure with an Anteil twin: Taxe, Packungsanzahl, Rezeptanzahl and Zuzahlung here, and
        /// Rohgewinn further down.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvKundenGrpGrp;
        /// <summary>
        /// The band numbers skip 11 in this run. gridBand11 is declared much later among the
        /// KumuGrp fields, so a band's number says nothing about which view it belongs to.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKundenGrpGrpGrNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKundenGrpGrpGruppenname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKundenGrpGrpTaxe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKundenGrpGrpTaxeAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKundenGrpGrpPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKundenGrpGrpPackungsanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKundenGrpGrpRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKundenGrpGrpRezeptanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKundenGrpGrpZuzahlung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKundenGrpGrpZuzahlungAnteil;
        /// <summary>
        /// The KundenGrp Arz page uses a plain GridView. It has GrNr and Gruppenname columns
        /// followed by totals and PZN, Kurzname, Form, Menge, Einheit, Taxe and Packungsanzahl.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKundenGrpArz;
        private DevExpress.XtraGrid.GridControl grKundenGrpArz;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKundenGrpArz;
        private GridColumn gcKundenGrpArzGrNr;
        private GridColumn gcKundenGrpArzGruppenname;
        private GridColumn gcKundenGrpArzTaxeGesamt;
        private GridColumn gcKundenGrpArzPackungsanzahlGesamt;
        private GridColumn gcKundenGrpArzRezeptanzahlGesamt;
        private GridColumn gcKundenGrpArzPZN;
        private GridColumn gcKundenGrpArzKurzname;
        private GridColumn gcKundenGrpArzForm;
        private GridColumn gcKundenGrpArzMenge;
        private GridColumn gcKundenGrpArzEinheit;
        private GridColumn gcKundenGrpArzTaxe;
        private GridColumn gcKundenGrpArzPackungsanzahl;
        /// <summary>
        /// This is one of three choice buttons, btArztAuswahl, btBetriebsstaettenAuswahl and
        /// btKostentraegerAuswahl. Their names match the three array-flag-form groups above.
        /// </summary>
        private MySimpleButton btArztAuswahl;
        /// <summary>
        /// The Rohgewinn column pair for gvKundenGrpGrp is declared apart from the rest of that
        /// view's columns. These fields use the short BandedGridColumn name that the BandedGrid
        /// using directive allows.
        /// </summary>
        private BandedGridColumn gcKundenGrpGrpRohgewinn;
        private BandedGridColumn gcKundenGrpGrpRohgewinnAnteil;
        private GridBand gridBand16;
        private MySimpleButton btBetriebsstaettenAuswahl;
        /// <summary>
        /// Two more AlleArz columns, KassenNrVersAusweis and Geburtstag, declared far from the
        /// others of that view.
        /// </summary>
        private GridColumn gcAlleArzKassenNrVersAusweis;
        private GridColumn gcAlleArzGeburtstag;
        /// <summary>
        /// Two Rezept bar items with All and Erfassung suffixes, beside the Erfassung buttons
        /// btAdressErfassung and btRezeptErfassung.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miRezeptRechercheAll;
        private DevExpress.XtraBars.BarButtonItem miRezeptRechercheErfassung;
        private MySimpleButton btAdressErfassung;
        /// <summary>
        /// A BackgroundWorker runs its DoWork handler on a thread-pool thread, so code there must
        /// not touch controls. When the worker is started from the UI thread, ProgressChanged and
        /// RunWorkerCompleted arrive on the UI thread. CancelAsync only sets CancellationPending,
        /// which DoWork has to check for itself.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwFillDatenRenner;
        /// <summary>
        /// Windows Forms Clipboard.SetText throws ArgumentNullException for a null or empty string.
        /// An empty cell or row therefore cannot be placed on the clipboard as is.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
        private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
        /// <summary>
        /// The ImageCollection keeps images that other controls can refer to by index.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageCollection;
        /// <summary>
        /// The second GroupControl, named Zeitraum. It is declared next to ilbArztList and
        /// btKostentraegerAuswahl.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grZeitraum;
        /// <summary>
        /// In an ImageListBoxControl, each item pairs a value with an image index.
        /// </summary>
        private DevExpress.XtraEditors.ImageListBoxControl ilbArztList;
        private MySimpleButton btKostentraegerAuswahl;
        /// <summary>
        /// The Apotheken page uses a BandedGridView. After ApoIK and ApoName it has the same five
        /// measure-and-Anteil pairs as gvKundenGrpGrp: Taxe, Packungsanzahl, Rezeptanzahl,
        /// Rohgewinn and Zuzahlung.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpApotheken;
        private DevExpress.XtraGrid.GridControl grApo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvApo;
        /// <summary>
        /// Bands gridBand17 to gridBand22 run in sequence here, one before each column run of
        /// gvApo.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoApoIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoApoName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoTaxe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoTaxeAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoPackungsanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRezeptanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRohgewinn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoRohgewinnAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoZuzahlung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcApoZuzahlungAnteil;
        /// <summary>
        /// A panel and a label named Hint, declared as a pair.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl paHint;
        private DevExpress.XtraEditors.LabelControl lbHint;
        private MySimpleButton btRezeptErfassung;
        /// <summary>
        /// In a DevExpress GridView, selecting all rows needs OptionsSelection.MultiSelect to be
        /// on. With it off, only one row can be selected.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miSelectAll;
        /// <summary>
        /// gvAllePat is a plain GridView. Its column fields have no view prefix (gcTaxe, gcPlz and
        /// so on), so nothing in a column's name ties it to this view.
        /// </summary>
        private GridView gvAllePat;
        private GridColumn gcVersichertenNr;
        private GridColumn gcTitel;
        private GridColumn gcVorname;
        private GridColumn gcNachname;
        private GridColumn gcIsHausApoModel;
        /// <summary>
        /// Five measure-and-Anteil pairs: Taxe, Packungsanzahl, Rezeptanzahl, Rohgewinn and
        /// Zuzahlung. They are the same five measures as in gvApo and gvKundenGrpGrp, but here in a
        /// plain GridView without bands.
        /// </summary>
        private GridColumn gcTaxe;
        private GridColumn gcTaxeAnteil;
        private GridColumn gcPackungsanzahl;
        private GridColumn gcPackungsanzahlAnteil;
        private GridColumn gcRezeptanzahl;
        private GridColumn gcRezeptanzahlAnteil;
        private GridColumn gcRohgewinn;
        private GridColumn gcRohgewinnAnteil;
        private GridColumn gcZuzahlung;
        private GridColumn gcZuzahlungAnteil;
        /// <summary>
        /// After the measures come LastRezept, KundenNr, Strasse, Plz, Ort, Geburtstag, IsKunde and
        /// KassenNrVersAusweis.
        /// </summary>
        private GridColumn gcLastRezept;
        private GridColumn gcKundenNr;
        private GridColumn gcStrasse;
        private GridColumn gcPlz;
        private GridColumn gcOrt;
        private GridColumn gcGeburtstag;
        private GridColumn gcIsKunde;
        private GridColumn gcKassenNrVersAusweis;
        /// <summary>
        /// The only column field kept for this view is named with Neue, not Kundenstamm. The outer
        /// page with that word is tpNeue.
        /// </summary>
        private GridView gvKundenstammPat;
        private GridColumn gcNeueVersichertenNr;
        /// <summary>
        /// The KeinKundenstamm Pat view keeps one column field, under the generic name gridColumn1.
        /// </summary>
        private GridView gvKeinKundenstammPat;
        private GridColumn gridColumn1;
        /// <summary>
        /// The Kumu section has the page tpKumuAlle and one page for each of ten measures:
        /// Packungsanzahl, Umsatz, Rezeptanzahl, Rezeptwert_Q, Verordnungen, VerordnungenRezept,
        /// RohgewinnNetto, UmsatzSpr, RezeptanzahlSpr and Rezeptwert_QSpr. Each page has its own
        /// GridControl and AdvBandedGridView.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumu;
        private DevExpress.XtraTab.XtraTabControl tcKumu;
        private DevExpress.XtraTab.XtraTabPage tpKumuAlle;
        private DevExpress.XtraGrid.GridControl grKumuAlle;
        /// <summary>
        /// An AdvBandedGridView lets columns inside one band sit in several rows, using RowIndex
        /// and ColVIndex. No GridBand field is declared next to this view.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuAlle;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleVersichertenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleKundenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleNachname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatz;
        /// <summary>
        /// The suffix pattern used across the Kumu columns: each measure has a base column, a _V
        /// column and a _P column. In this view only Packungsanzahl and UmsatzSpr also carry Anteil
        /// and Anteil_V columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatz_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatz_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahl_V;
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
        /// This name is spelled with a lower-case anteil, unlike PackungsanzahlAnteil_V above.
        /// References must match it exactly, as for the same spelling further down.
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
        /// Strasse, Plz, Ort and IsKunde close every per-customer Kumu view. Each view opens with
        /// VersichertenNr, KundenNr and Nachname.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAllePlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleIsKunde;
        /// <summary>
        /// The per-measure pages share one layout of column fields: the identifier run, then base,
        /// Anteil, _V, Anteil_V and _P for the measure, then the address run. GridBand fields sit
        /// between these runs.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuPackungsanzahl;
        private DevExpress.XtraGrid.GridControl grKumuPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand41;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlVersichertenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlKundenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlNachname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand54;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahlAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand55;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlIsKunde;
        /// <summary>
        /// Same layout for Umsatz, except that no GridBand field is declared between Umsatz_P and
        /// Strasse.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuUmsatz;
        private DevExpress.XtraGrid.GridControl grKumuUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand56;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzVersichertenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzKundenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzNachname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand57;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz_P;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzIsKunde;
        /// <summary>
        /// The Rezeptanzahl page has the same five columns for its one measure, between the
        /// identifier run and the address run.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptanzahl;
        private DevExpress.XtraGrid.GridControl grKumuRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand58;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlVersichertenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlKundenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlNachname;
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
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlIsKunde;
        /// <summary>
        /// The Rezeptwert_Q page shows three measures: Umsatz and Rezeptanzahl, each with Anteil
        /// columns, and Rezeptwert_Q, which has only base, _V and _P.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptwert_Q;
        private DevExpress.XtraGrid.GridControl grKumuRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand61;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QVersichertenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QKundenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QNachname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand62;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QUmsatzAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QUmsatz_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QUmsatzAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QUmsatz_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand63;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptanzahlAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand82;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptwert_Q_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QRezeptwert_Q_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand83;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QIsKunde;
        /// <summary>
        /// The Verordnungen page has one measure with the full set of five columns.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuVerordnungen;
        private DevExpress.XtraGrid.GridControl grKumuVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand64;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVersichertenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenKundenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenNachname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand65;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungenAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungenAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand66;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenIsKunde;
        /// <summary>
        /// The VerordnungenRezept page shows Rezeptanzahl with Anteil columns, then Verordnungen
        /// and VerordnungenRezept with only base, _V and _P.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuVerordnungenRezept;
        private DevExpress.XtraGrid.GridControl grKumuVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand67;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptVersichertenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptKundenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptNachname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand68;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahlAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand69;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptVerordnungen_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptVerordnungen_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand84;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptVerordnungenRezept_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptVerordnungenRezept_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand85;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenRezeptIsKunde;
        /// <summary>
        /// The RohgewinnNetto page has one measure with all five columns.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuRohgewinnNetto;
        private DevExpress.XtraGrid.GridControl grKumuRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand70;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoVersichertenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoKundenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoNachname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand71;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNettoAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNettoAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand72;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoIsKunde;
        /// <summary>
        /// The UmsatzSpr and RezeptanzahlSpr pages follow, each with one measure in the five-column
        /// form.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuUmsatzSpr;
        private DevExpress.XtraGrid.GridControl grKumuUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand73;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprVersichertenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprKundenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprNachname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand74;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSprAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand75;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprIsKunde;
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptanzahlSpr;
        private DevExpress.XtraGrid.GridControl grKumuRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand76;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprVersichertenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprKundenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprNachname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand77;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand78;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptanzahlSprIsKunde;
        /// <summary>
        /// The Rezeptwert_QSpr page shows UmsatzSpr with Anteil columns, then RezeptanzahlSpr and
        /// Rezeptwert_QSpr with base, _V and _P only.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptwert_QSpr;
        private DevExpress.XtraGrid.GridControl grKumuRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand79;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprVersichertenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprKundenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprNachname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand80;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr_V;
        /// <summary>
        /// Again spelled with a lower-case anteil.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpranteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand81;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand86;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand87;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprOrt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRezeptwert_QSprIsKunde;
        /// <summary>
        /// A second BackgroundWorker. Calling RunWorkerAsync while IsBusy is true throws
        /// InvalidOperationException. This worker and bgwFillDatenRenner each have their own busy
        /// state, so both can run at once.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwFillDatenKumu;
        /// <summary>
        /// Twelve GridBand fields with no columns between them: 31 to 38, then 50 to 53.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand31;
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
        /// The KumuGrp section mirrors the Kumu section with eleven pages, GrpAlle plus the same
        /// ten measures. Its views open with GrNr and Gruppenname instead of VersichertenNr,
        /// KundenNr and Nachname, and they have no address or IsKunde columns.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuGrp;
        private DevExpress.XtraTab.XtraTabControl tcKumuGrp;
        private DevExpress.XtraTab.XtraTabPage tpKumuGrpAlle;
        private DevExpress.XtraGrid.GridControl grKumuGrpAlle;
        /// <summary>
        /// gvKumuGrpAlle lists the same ten measures, in the same order as gvKumuAlle, but only as
        /// base, _V and _P, with no Anteil columns at all.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuGrpAlle;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleGrNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleGruppenname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleUmsatz_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleUmsatz_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRezeptanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRezeptanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRezeptwert_Q_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRezeptwert_Q_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAllePackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAllePackungsanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAllePackungsanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleVerordnungen_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleVerordnungen_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleVerordnungenRezept_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleVerordnungenRezept_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRohgewinnNetto_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRohgewinnNetto_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleUmsatzSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleUmsatzSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRezeptanzahlSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRezeptanzahlSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRezeptwert_QSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpAlleRezeptwert_QSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraTab.XtraTabPage tpKumuGrpPackungsanzahl;
        private DevExpress.XtraGrid.GridControl grKumuGrpPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuGrpPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpPackungsanzahlGrNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpPackungsanzahlGruppenname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand26;
        /// <summary>
        /// Unlike the per-customer Packungsanzahl page, the group version has no Anteil columns,
        /// only base, _V and _P.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpPackungsanzahlPackungsanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpPackungsanzahlPackungsanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpPackungsanzahlPackungsanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand27;
        /// <summary>
        /// No GridBand field follows the Umsatz columns of this page before the next page starts.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuGrpUmsatz;
        private DevExpress.XtraGrid.GridControl grKumuGrpUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuGrpUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpUmsatzGrNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpUmsatzGruppenname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpUmsatzUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpUmsatzUmsatz_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpUmsatzUmsatz_P;
        /// <summary>
        /// The group Rezeptanzahl page also has base, _V and _P only.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuGrpRezeptanzahl;
        private DevExpress.XtraGrid.GridControl grKumuGrpRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuGrpRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand30;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptanzahlGrNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptanzahlGruppenname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand39;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptanzahlRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptanzahlRezeptanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptanzahlRezeptanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand40;
        /// <summary>
        /// The group Rezeptwert_Q page brings back Anteil columns for Umsatz and Rezeptanzahl, like
        /// its per-customer counterpart.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuGrpRezeptwert_Q;
        private DevExpress.XtraGrid.GridControl grKumuGrpRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuGrpRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand42;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QGrNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QGruppenname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand43;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QUmsatz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QUmsatzAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QUmsatz_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QUmsatzAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QUmsatz_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand44;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QRezeptanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QRezeptanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QRezeptanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand45;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QRezeptwert_Q;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QRezeptwert_Q_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QRezeptwert_Q_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand46;
        /// <summary>
        /// The group Verordnungen page has base, _V and _P only.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuGrpVerordnungen;
        private DevExpress.XtraGrid.GridControl grKumuGrpVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuGrpVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand47;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenGrNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenGruppenname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand48;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenVerordnungen_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenVerordnungen_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand49;
        /// <summary>
        /// The group VerordnungenRezept page has Anteil columns only on Rezeptanzahl.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuGrpVerordnungenRezept;
        private DevExpress.XtraGrid.GridControl grKumuGrpVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuGrpVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand88;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenRezeptGrNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenRezeptGruppenname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand89;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenRezeptRezeptanzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenRezeptRezeptanzahl_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenRezeptRezeptanzahl_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand90;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenRezeptVerordnungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenRezeptVerordnungen_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenRezeptVerordnungen_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand91;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenRezeptVerordnungenRezept;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenRezeptVerordnungenRezept_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpVerordnungenRezeptVerordnungenRezept_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand92;
        /// <summary>
        /// The group RohgewinnNetto, UmsatzSpr and RezeptanzahlSpr pages each have base, _V and _P
        /// for one measure.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuGrpRohgewinnNetto;
        private DevExpress.XtraGrid.GridControl grKumuGrpRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuGrpRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand93;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRohgewinnNettoGrNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRohgewinnNettoGruppenname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand94;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRohgewinnNettoRohgewinnNetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRohgewinnNettoRohgewinnNetto_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRohgewinnNettoRohgewinnNetto_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand95;
        private DevExpress.XtraTab.XtraTabPage tpKumuGrpUmsatzSpr;
        private DevExpress.XtraGrid.GridControl grKumuGrpUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuGrpUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand96;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpUmsatzSprGrNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpUmsatzSprGruppenname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand97;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpUmsatzSprUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpUmsatzSprUmsatzSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpUmsatzSprUmsatzSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand98;
        private DevExpress.XtraTab.XtraTabPage tpKumuGrpRezeptanzahlSpr;
        private DevExpress.XtraGrid.GridControl grKumuGrpRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuGrpRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand99;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptanzahlSprGrNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptanzahlSprGruppenname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand100;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptanzahlSprRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand101;
        /// <summary>
        /// The group Rezeptwert_QSpr page has Anteil columns on UmsatzSpr only. Its Anteil_V field
        /// uses the lower-case anteil spelling.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpKumuGrpRezeptwert_QSpr;
        private DevExpress.XtraGrid.GridControl grKumuGrpRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuGrpRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand102;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QSprGrNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QSprGruppenname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand103;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QSprUmsatzSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QSprUmsatzSprAnteil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QSprUmsatzSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QSprUmsatzSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand104;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QSprRezeptanzahlSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand105;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QSprRezeptwert_QSpr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P;
        /// <summary>
        /// The last field. The bands run up to gridBand106, with gaps and with declarations out of
        /// numeric order, so find a band by its field name rather than by counting.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand106;
    }
}
