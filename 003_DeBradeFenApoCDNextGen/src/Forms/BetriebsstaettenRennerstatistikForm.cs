/*
 * Declares the fields of a partial DevExpress XtraForm class: DataTables, WinForms
 * CurrencyManagers, boolean flags, running totals, and the grid, tab, button, menu and timer
 * controls. The data fields repeat one naming scheme three ways (Alle, Betriebsstaettenstamm and
 * KeinBetriebsstaettenstamm), once plain and once with Kumu. This parallels the tab pages tpAlle,
 * tpBetriebsstaettenstamm, tpKeinBetriebsstaettenstamm and tpKumu declared among the controls.
 * Every reference field starts as null, and each flag and total starts at a fixed value, so
 * anything reading them must cope with null until they are assigned.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.BandedGrid;

using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib;
using De.BradeFen.WebServiceLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class BetriebsstaettenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        //----------------------------------------------------------------------
        #region --- Konstanten ---

        private const String NL = "\n";
        /// <summary>
        /// NL is a bare line feed and CRLF is carriage return plus line feed, the Windows line
        /// ending. Both are compile-time constants, so text built with one or the other differs by
        /// the carriage return.
        /// </summary>
        private const String CRLF = "\r\n";

        #endregion

        //----------------------------------------------------------------------
        #region --- Attribute ---

        private De.BradeFen.CommonLib.Objects.AuswahlZeitraumApo auswahlZeitraumApo = null;

        /// <summary>
        /// Auswahlzeitraum von bis
        /// </summary>
        private AuswahlZeitraumApoForm auswahlForm = null;

        /// <summary>
        /// These three tables share one scheme (all, Stamm, kein Stamm) that matches the names of
        /// the three tab pages declared below. Each starts as null, so code that binds or reads a
        /// table before it is filled gets a null reference.
        /// </summary>
        private System.Data.DataTable dtAlleBetriebsstaettenBetriebsstaetten = null;
        private System.Data.DataTable dtBetriebsstaettenstammBetriebsstaetten = null;
        private System.Data.DataTable dtKeinBetriebsstaettenstammBetriebsstaetten = null;

        /// <summary>
        /// These are the Kumu counterparts of the three tables above, with the same all/Stamm/kein
        /// Stamm split. Like those, they are null until assigned.
        /// </summary>
        private System.Data.DataTable dtAlleBetriebsstaettenKumuBetriebsstaetten = null;
        private System.Data.DataTable dtBetriebsstaettenstammKumuBetriebsstaetten = null;
        private System.Data.DataTable dtKeinBetriebsstaettenstammKumuBetriebsstaetten = null;
        /// <summary>
        /// These are two further tables for the group view. GrpGrp shares its name with the grid
        /// grBetriebsstaettenGrpGrp declared below, and GrpBtr has no grid of that exact name here.
        /// </summary>
        private System.Data.DataTable dtBetriebsstaettenGrpGrp = null;
        private System.Data.DataTable dtBetriebsstaettenGrpBtr = null;

        /// <summary>
        /// This holds a reference to one of the form's GridControls, not a copy of it. It stays
        /// null until assigned, so any use of it must check for null first.
        /// </summary>
        private GridControl activeGrid = null;

        /// <summary>
        /// All three flags start as false when the form object is constructed.
        /// </summary>
        private Boolean isDaten = false;

        private Boolean isFirstActivated = false;

        private Boolean isAufbereitung = false;

        /// <summary>
        /// filterValue starts at zero. isAbbruch has no access modifier, which in C# makes a class
        /// member private, so it is just as private as the fields around it.
        /// </summary>
        private int filterValue = 0;
        bool isAbbruch = false;

        /// <summary>
        /// At start the Betriebsstaetten side is flagged true and the Arzt side false, so the two
        /// flags begin in opposite states.
        /// </summary>
        private Boolean isBetriebsstaetten = true;
        private Boolean isArzt = false;

        /// <summary>
        /// A WinForms CurrencyManager keeps the current position within a bound list. These nine
        /// form a three-by-three set: all, keine and Stamm for each of Betriebsstaetten,
        /// KumuBetriebsstaetten and Arzt. Each is null until obtained from a binding context.
        /// </summary>
        private CurrencyManager CMAlleBetriebsstaetten = null;
        private CurrencyManager CMKeineBetriebsstaetten = null;
        private CurrencyManager CMStammBetriebsstaetten = null;

        private CurrencyManager CMAlleKumuBetriebsstaetten = null;
        private CurrencyManager CMKeineKumuBetriebsstaetten = null;
        private CurrencyManager CMStammKumuBetriebsstaetten = null;

        private CurrencyManager CMAlleArzt = null;
        private CurrencyManager CMKeinArzt = null;
        private CurrencyManager CMStammArzt = null;

        /// <summary>
        /// None of these three has an access modifier, so all are private. isBetriebSelected starts
        /// true and isArztSelected false, which mirrors isBetriebsstaetten and isArzt above.
        /// </summary>
        Boolean isTimerSender = false;
        Boolean isBetriebSelected = true;
        Boolean isArztSelected = false;

        //----------------------------------------------------------------------
        //....partieller Endbetrag
        double umsatzGesamt = 0;
        double umsatzSprGesamt = 0;
        /// <summary>
        /// In C#'s default unchecked context, an int total that goes past 2,147,483,647 wraps
        /// around to a negative number instead of throwing.
        /// </summary>
        int packungsanzahlGesamt = 0;
        int rezeptanzahlGesamt = 0;
        int verordnungenGesamt = 0;
        double rohgewinnNettoGesamt = 0;
        int rezeptanzahlSprGesamt = 0;
        /// <summary>
        /// The arzt-prefixed totals repeat the same seven figures as the plain set above: Umsatz,
        /// UmsatzSpr, Packungsanzahl, Rezeptanzahl, Verordnungen, RohgewinnNetto and
        /// RezeptanzahlSpr.
        /// </summary>
        double arztUmsatzGesamt = 0;
        double arztUmsatzSprGesamt = 0;
        int arztPackungsanzahlGesamt = 0;
        int arztRezeptanzahlGesamt = 0;
        int arztVerordnungenGesamt = 0;
        double arztRohgewinnNettoGesamt = 0;
        int arztRezeptanzahlSprGesamt = 0;
        /// <summary>
        /// The kumu-prefixed totals repeat the same seven figures a third time.
        /// </summary>
        double kumuUmsatzGesamt = 0;
        double kumuUmsatzSprGesamt = 0;
        int kumuPackungsanzahlGesamt = 0;
        int kumuRezeptanzahlGesamt = 0;
        int kumuVerordnungenGesamt = 0;
        double kumuRohgewinnNettoGesamt = 0;
        int kumuRezeptanzahlSprGesamt = 0;
        /// <summary>
        /// The _V totals hold a second value for each of the seven kumu figures. They follow the _V
        /// columns in the Kumu grids, such as gcKumuAlleUmsatz_V.
        /// </summary>
        double kumuUmsatz_VGesamt = 0;
        double kumuUmsatzSpr_VGesamt = 0;
        int kumuPackungsanzahl_VGesamt = 0;
        int kumuRezeptanzahl_VGesamt = 0;
        int kumuVerordnungen_VGesamt = 0;
        double kumuRohgewinnNetto_VGesamt = 0;
        int kumuRezeptanzahlSpr_VGesamt = 0;

        //----------------------------------------------------------------------
        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        /// <summary>
        /// paBottom is a DevExpress PanelControl, and helpProvider is a WinForms HelpProvider that
        /// can attach help text or help topics to controls.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl paBottom;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        /// <summary>
        /// grFilter is a GroupControl, which draws a captioned frame around its child controls.
        /// </summary>
        private GroupControl grFilter;
        /// <summary>
        /// tcTabControl is the top-level tab control whose pages split the data into Alle,
        /// Betriebsstaettenstamm, KeinBetriebsstaettenstamm, group and Kumu views.
        /// </summary>
        private XtraTabControl tcTabControl;
        private XtraTabPage tpAlle;
        private XtraTabPage tpBetriebsstaettenstamm;
        private XtraTabPage tpKeinBetriebsstaettenstamm;
        /// <summary>
        /// The progress bar and the btAbbruch button are declared side by side with the isAbbruch
        /// flag above.
        /// </summary>
        private ProgressBarControl progressBar;
        private MySimpleButton btRezeptErfassung;
        private MySimpleButton btBetriebsstaettenGrpZuord;
        /// <summary>
        /// popupMenu is a DevExpress PopupMenu that can hold BarButtonItems such as the
        /// Betriebsstaetten edit and group assignment entries declared next to it.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarButtonItem miBetriebsstaettenEdit;
        private DevExpress.XtraBars.BarButtonItem miBetriebsstaettenGrpZuord;
        private MySimpleButton btAbbruch;
        private MySimpleButton btAuswahlZeitraumApotheken;
        private MySimpleButton btSpeichern;
        private MySimpleButton btDrucken;
        /// <summary>
        /// edFilterValue is the text entry and cbFilter the combo box of the filter area. tiFilter
        /// is a System.Windows.Forms.Timer, whose Tick event runs on the UI thread, so its handler
        /// may touch these controls directly.
        /// </summary>
        private TextEdit edFilterValue;
        private System.Windows.Forms.Timer tiFilter;
        private ComboBoxEdit cbFilter;
        /// <summary>
        /// cbNoPseudo is a CheckEdit, so it carries a checked or unchecked state.
        /// </summary>
        private CheckEdit cbNoPseudo;
        private DevExpress.XtraTab.XtraTabPage tpBetriebsstaettenGrp;
        /// <summary>
        /// The group grid uses a plain BandedGridView. Its columns cover Umsatz, Rezeptanzahl,
        /// Rezeptwert_Q, Packungsanzahl, Verordnungen, RohgewinnNetto and the Spr figures, each
        /// with Anteil columns where declared.
        /// </summary>
        private GridControl grBetriebsstaettenGrpGrp;
        private BandedGridView gvBetriebsstaettenGrpGrp;
        private BandedGridColumn gcBetriebsstaettenGrpGrpGrNr;
        private BandedGridColumn gcBetriebsstaettenGrpGrpGruppenname;
        private BandedGridColumn gcBetriebsstaettenGrpGrpUmsatz;
        private BandedGridColumn gcBetriebsstaettenGrpGrpUmsatzAnteil;
        private BandedGridColumn gcBetriebsstaettenGrpGrpRezeptanzahl;
        private BandedGridColumn gcBetriebsstaettenGrpGrpRezeptanzahlAnteil;
        private BandedGridColumn gcBetriebsstaettenGrpGrpRezeptwert_Q;
        private BandedGridColumn gcBetriebsstaettenGrpGrpPackungsanzahl;
        private BandedGridColumn gcBetriebsstaettenGrpGrpPackungsanzahlAnteil;
        private BandedGridColumn gcBetriebsstaettenGrpGrpVerordnungen;
        private BandedGridColumn gcBetriebsstaettenGrpGrpVerordnungenRezept;
        private BandedGridColumn gcBetriebsstaettenGrpGrpRohgewinnNetto;
        private BandedGridColumn gcBetriebsstaettenGrpGrpUmsatzSpr;
        private BandedGridColumn gcBetriebsstaettenGrpGrpUmsatzSprAnteil;
        private BandedGridColumn gcBetriebsstaettenGrpGrpRezeptanzahlSpr;
        private BandedGridColumn gcBetriebsstaettenGrpGrpRezeptwert_QSpr;
        /// <summary>
        /// This second banded view has numbered bands and columns (gridBand42 to 49,
        /// bandedGridColumn57 to 78), and none of them carries a descriptive name here.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView6;
        private GridBand gridBand42;
        private BandedGridColumn bandedGridColumn57;
        private BandedGridColumn bandedGridColumn58;
        private BandedGridColumn bandedGridColumn59;
        private BandedGridColumn bandedGridColumn60;
        private GridBand gridBand43;
        private BandedGridColumn bandedGridColumn61;
        private BandedGridColumn bandedGridColumn62;
        private GridBand gridBand44;
        private BandedGridColumn bandedGridColumn63;
        private BandedGridColumn bandedGridColumn64;
        private GridBand gridBand45;
        private BandedGridColumn bandedGridColumn65;
        private GridBand gridBand46;
        private BandedGridColumn bandedGridColumn66;
        private BandedGridColumn bandedGridColumn67;
        private GridBand gridBand47;
        private BandedGridColumn bandedGridColumn68;
        private BandedGridColumn bandedGridColumn69;
        private BandedGridColumn bandedGridColumn70;
        private GridBand gridBand48;
        private BandedGridColumn bandedGridColumn71;
        private BandedGridColumn bandedGridColumn72;
        private BandedGridColumn bandedGridColumn73;
        private BandedGridColumn bandedGridColumn74;
        private GridBand gridBand49;
        private BandedGridColumn bandedGridColumn75;
        private BandedGridColumn bandedGridColumn76;
        private BandedGridColumn bandedGridColumn77;
        private BandedGridColumn bandedGridColumn78;
        /// <summary>
        /// tpKumu holds the Kumu area. rgKumu is a RadioGroup, which keeps exactly one of its items
        /// selected at a time.
        /// </summary>
        private XtraTabPage tpKumu;
        private RadioGroup rgKumu;
        private GroupControl gcKumu;
        private GridControl grKumuAlle;
        /// <summary>
        /// The Kumu grids use AdvBandedGridView, which, unlike BandedGridView, lets columns sit in
        /// several rows inside one band.
        /// </summary>
        private AdvBandedGridView gvKumuAlle;
        private BandedGridColumn gcKumuAlleBetriebsNr;
        private BandedGridColumn gcKumuAlleBezeichnung;
        private BandedGridColumn gcKumuAlleUmsatz;
        private BandedGridColumn gcKumuAlleUmsatzAnteil;
        /// <summary>
        /// Each Kumu figure appears as a group of up to five columns: the value, its Anteil, a _V
        /// value, a _V Anteil, and a _P column. Some figures, such as Verordnungen, lack the Anteil
        /// columns.
        /// </summary>
        private BandedGridColumn gcKumuAlleUmsatz_V;
        private BandedGridColumn gcKumuAlleUmsatzAnteil_V;
        private BandedGridColumn gcKumuAlleUmsatz_P;
        /// <summary>
        /// tcKumu is a second tab control nested inside the Kumu area. It has one page per figure
        /// (Packungsanzahl, Umsatz, Rezeptanzahl, Rezeptwert_Q, Verordnungen, VerordnungenRezept,
        /// RohgewinnNetto, UmsatzSpr, RezeptanzahlSpr and Rezeptwert_QSpr) plus tpKumuAlle.
        /// </summary>
        private XtraTabControl tcKumu;
        private XtraTabPage tpKumuAlle;
        private XtraTabPage tpKumuPackungsanzahl;
        private XtraTabPage tpKumuUmsatz;
        private XtraTabPage tpKumuRezeptanzahl;
        private XtraTabPage tpKumuRezeptwert_Q;
        private XtraTabPage tpKumuVerordnungen;
        private XtraTabPage tpKumuVerordnungenRezept;
        private XtraTabPage tpKumuRohgewinnNetto;
        private XtraTabPage tpKumuUmsatzSpr;
        private XtraTabPage tpKumuRezeptanzahlSpr;
        private XtraTabPage tpKumuRezeptwert_QSpr;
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
        /// Every Kumu grid repeats the same address and marker columns (Strasse, Plz, Ort and
        /// IsBetriebsstaette), so a change to these columns has to be made in each grid.
        /// </summary>
        private BandedGridColumn gcKumuAlleStrasse;
        private BandedGridColumn gcKumuAllePlz;
        private BandedGridColumn gcKumuAlleOrt;
        private BandedGridColumn gcKumuAlleIsBetriebsstaette;
        /// <summary>
        /// Each per-figure Kumu grid pairs its own GridControl with its own AdvBandedGridView and
        /// columns, starting with BetriebsNr and Bezeichnung.
        /// </summary>
        private GridControl grKumuPackungsanzahl;
        private AdvBandedGridView gvKumuPackungsanzahl;
        private BandedGridColumn gcKumuPackungsanzahlBetriebsNr;
        private BandedGridColumn gcKumuPackungsanzahlBezeichnung;
        private BandedGridColumn gcKumuPackungsanzahlPackungsanzahl;
        private BandedGridColumn gcKumuPackungsanzahlPackungsanzahlAnteil;
        private BandedGridColumn gcKumuPackungsanzahlPackungsanzahl_V;
        private BandedGridColumn gcKumuPackungsanzahlPackungsanzahlAnteil_V;
        private BandedGridColumn gcKumuPackungsanzahlPackungsanzahl_P;
        private BandedGridColumn gcKumuPackungsanzahlStrasse;
        private BandedGridColumn gcKumuPackungsanzahlPlz;
        private BandedGridColumn gcKumuPackungsanzahlOrt;
        private BandedGridColumn gcKumuPackungsanzahlIsBetriebsstaette;
        private GridControl grKumuUmsatz;
        private AdvBandedGridView gvKumuUmsatz;
        private GridBand gridBand56;
        private BandedGridColumn gcKumuUmsatzBetriebsNr;
        private BandedGridColumn gcKumuUmsatzBezeichnung;
        private GridBand gridBand57;
        private BandedGridColumn gcKumuUmsatzUmsatz;
        private BandedGridColumn gcKumuUmsatzUmsatzAnteil;
        private BandedGridColumn gcKumuUmsatzUmsatz_V;
        private BandedGridColumn gcKumuUmsatzUmsatzAnteil_V;
        private BandedGridColumn gcKumuUmsatzUmsatz_P;
        private BandedGridColumn gcKumuUmsatzStrasse;
        private BandedGridColumn gcKumuUmsatzPlz;
        private BandedGridColumn gcKumuUmsatzOrt;
        private BandedGridColumn gcKumuUmsatzIsBetriebsstaette;
        private GridControl grKumuRezeptanzahl;
        private AdvBandedGridView gvKumuRezeptanzahl;
        private GridBand gridBand58;
        private BandedGridColumn gcKumuRezeptanzahlBetriebsNr;
        private BandedGridColumn gcKumuRezeptanzahlBezeichnung;
        private GridBand gridBand59;
        private BandedGridColumn gcKumuRezeptanzahlRezeptanzahl;
        private BandedGridColumn gcKumuRezeptanzahlRezeptanzahlAnteil;
        private BandedGridColumn gcKumuRezeptanzahlRezeptanzahl_V;
        private BandedGridColumn gcKumuRezeptanzahlRezeptanzahlAnteil_V;
        private BandedGridColumn gcKumuRezeptanzahlRezeptanzahl_P;
        private GridBand gridBand60;
        private BandedGridColumn gcKumuRezeptanzahlStrasse;
        private BandedGridColumn gcKumuRezeptanzahlPlz;
        private BandedGridColumn gcKumuRezeptanzahlOrt;
        private BandedGridColumn gcKumuRezeptanzahlIsBetriebsstaette;
        private GridControl grKumuVerordnungen;
        private AdvBandedGridView gvKumuVerordnungen;
        private BandedGridColumn gcKumuVerordnungenBetriebsNr;
        private BandedGridColumn gcKumuVerordnungenBezeichnung;
        private BandedGridColumn gcKumuVerordnungenVerordnungen;
        private BandedGridColumn gcKumuVerordnungenVerordnungenAnteil;
        private BandedGridColumn gcKumuVerordnungenVerordnungen_V;
        private BandedGridColumn gcKumuVerordnungenVerordnungenAnteil_V;
        private BandedGridColumn gcKumuVerordnungenVerordnungen_P;
        private BandedGridColumn gcKumuVerordnungenStrasse;
        private BandedGridColumn gcKumuVerordnungenPlz;
        private BandedGridColumn gcKumuVerordnungenOrt;
        private BandedGridColumn gcKumuVerordnungenIsBetriebsstaette;
        private GridControl grKumuRohgewinnNetto;
        private AdvBandedGridView gvKumuRohgewinnNetto;
        private BandedGridColumn gcKumuRohgewinnNettoBetriebsNr;
        private BandedGridColumn gcKumuRohgewinnNettoBezeichnung;
        private BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto;
        private BandedGridColumn gcKumuRohgewinnNettoRohgewinnNettoAnteil;
        private BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto_V;
        private BandedGridColumn gcKumuRohgewinnNettoRohgewinnNettoAnteil_V;
        private BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto_P;
        private BandedGridColumn gcKumuRohgewinnNettoStrasse;
        private BandedGridColumn gcKumuRohgewinnNettoPlz;
        private BandedGridColumn gcKumuRohgewinnNettoOrt;
        private BandedGridColumn gcKumuRohgewinnNettoIsBetriebsstaette;
        private GridControl grKumuUmsatzSpr;
        private AdvBandedGridView gvKumuUmsatzSpr;
        private BandedGridColumn gcKumuUmsatzSprBetriebsNr;
        private BandedGridColumn gcKumuUmsatzSprBezeichnung;
        private BandedGridColumn gcKumuUmsatzSprUmsatzSpr;
        private BandedGridColumn gcKumuUmsatzSprUmsatzSprAnteil;
        private BandedGridColumn gcKumuUmsatzSprUmsatzSpr_V;
        private BandedGridColumn gcKumuUmsatzSprUmsatzSprAnteil_V;
        private BandedGridColumn gcKumuUmsatzSprUmsatzSpr_P;
        private BandedGridColumn gcKumuUmsatzSprStrasse;
        private BandedGridColumn gcKumuUmsatzSprPlz;
        private BandedGridColumn gcKumuUmsatzSprOrt;
        private BandedGridColumn gcKumuUmsatzSprIsBetriebsstaette;
        private GridControl grKumuRezeptanzahlSpr;
        private AdvBandedGridView gvKumuRezeptanzahlSpr;
        private BandedGridColumn gcKumuRezeptanzahlSprBetriebsNr;
        private BandedGridColumn gcKumuRezeptanzahlSprBezeichnung;
        private BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr;
        private BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSprAnteil;
        private BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr_V;
        private BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V;
        private BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr_P;
        private BandedGridColumn gcKumuRezeptanzahlSprStrasse;
        private BandedGridColumn gcKumuRezeptanzahlSprPlz;
        private BandedGridColumn gcKumuRezeptanzahlSprOrt;
        private BandedGridColumn gcKumuRezeptanzahlSprIsBetriebsstaette;
        /// <summary>
        /// The Rezeptwert_Q grid carries the Umsatz and Rezeptanzahl column groups next to
        /// Rezeptwert_Q itself, each with _V and _P variants.
        /// </summary>
        private GridControl grKumuRezeptwert_Q;
        private AdvBandedGridView gvKumuRezeptwert_Q;
        private BandedGridColumn gcKumuRezeptwert_QBetriebsNr;
        private BandedGridColumn gcKumuRezeptwert_QBezeichnung;
        private BandedGridColumn gcKumuRezeptwert_QUmsatz;
        private BandedGridColumn gcKumuRezeptwert_QUmsatzAnteil;
        private BandedGridColumn gcKumuRezeptwert_QUmsatz_V;
        private BandedGridColumn gcKumuRezeptwert_QUmsatzAnteil_V;
        private BandedGridColumn gcKumuRezeptwert_QUmsatz_P;
        private BandedGridColumn gcKumuRezeptwert_QRezeptanzahl;
        private BandedGridColumn gcKumuRezeptwert_QRezeptanzahlAnteil;
        private BandedGridColumn gcKumuRezeptwert_QRezeptanzahl_V;
        private BandedGridColumn gcKumuRezeptwert_QRezeptanzahlAnteil_V;
        private BandedGridColumn gcKumuRezeptwert_QRezeptanzahl_P;
        private BandedGridColumn gcKumuRezeptwert_QRezeptwert_Q;
        private BandedGridColumn gcKumuRezeptwert_QRezeptwert_Q_V;
        private BandedGridColumn gcKumuRezeptwert_QRezeptwert_Q_P;
        private BandedGridColumn gcKumuRezeptwert_QStrasse;
        private BandedGridColumn gcKumuRezeptwert_QPlz;
        private BandedGridColumn gcKumuRezeptwert_QOrt;
        private BandedGridColumn gcKumuRezeptwert_QIsBetriebsstaette;
        /// <summary>
        /// The VerordnungenRezept grid shows Rezeptanzahl and Verordnungen next to
        /// VerordnungenRezept, so those three column groups appear together in one view.
        /// </summary>
        private GridControl grKumuVerordnungenRezept;
        private AdvBandedGridView gvKumuVerordnungenRezept;
        private BandedGridColumn gcKumuVerordnungenRezeptBetriebsNr;
        private BandedGridColumn gcKumuVerordnungenRezeptBezeichnung;
        private BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahl;
        private BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahlAnteil;
        private BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahl_V;
        private BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahlAnteil_V;
        private BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahl_P;
        private BandedGridColumn gcKumuVerordnungenRezeptVerordnungen;
        private BandedGridColumn gcKumuVerordnungenRezeptVerordnungen_V;
        private BandedGridColumn gcKumuVerordnungenRezeptVerordnungen_P;
        private BandedGridColumn gcKumuVerordnungenRezeptVerordnungenRezept;
        private BandedGridColumn gcKumuVerordnungenRezeptVerordnungenRezept_V;
        private BandedGridColumn gcKumuVerordnungenRezeptVerordnungenRezept_P;
        private BandedGridColumn gcKumuVerordnungenRezeptStrasse;
        private BandedGridColumn gcKumuVerordnungenRezeptPlz;
        private BandedGridColumn gcKumuVerordnungenRezeptOrt;
        private BandedGridColumn gcKumuVerordnungenRezeptIsBetriebsstaette;
        /// <summary>
        /// The Rezeptwert_QSpr grid follows the same pattern for the Spr figures, with UmsatzSpr,
        /// RezeptanzahlSpr and Rezeptwert_QSpr, each with _V and _P columns.
        /// </summary>
        private GridControl grKumuRezeptwert_QSpr;
        private AdvBandedGridView gvKumuRezeptwert_QSpr;
        private BandedGridColumn gcKumuRezeptwert_QSprBetriebsNr;
        private BandedGridColumn gcKumuRezeptwert_QSprBezeichnung;
        private BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr;
        private BandedGridColumn gcKumuRezeptwert_QSprUmsatzSprAnteil;
        private BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr_V;
        private BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpranteil_V;
        private BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr_P;
        private BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr;
        private BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr_V;
        private BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr_P;
        private BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr;
        private BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr_V;
        private BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr_P;
        private BandedGridColumn gcKumuRezeptwert_QSprStrasse;
        private BandedGridColumn gcKumuRezeptwert_QSprPlz;
        private BandedGridColumn gcKumuRezeptwert_QSprOrt;
        private BandedGridColumn gcKumuRezeptwert_QSprIsBetriebsstaette;
        /// <summary>
        /// These are menu entries. The two clipboard items refer to a row and a cell, and
        /// miDispAnteile is a BarCheckItem, so it toggles a checked state rather than firing a
        /// one-off action.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miRezeptRechercheAll;
        private DevExpress.XtraBars.BarButtonItem miRezeptErfassung;
        private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
        private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
        private DevExpress.XtraBars.BarCheckItem miDispAnteile;
        /// <summary>
        /// popupMenuGrp is a separate PopupMenu from popupMenu and popupMenu1, so the group grid
        /// can have its own context menu.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenuGrp;
        /// <summary>
        /// These numbered GridBands are band headers for the banded views. A band groups the
        /// columns placed under it, and the numbers do not follow declaration order.
        /// </summary>
        private GridBand gridBand10;
        private GridBand gridBand12;
        private GridBand gridBand13;
        private GridBand gridBand15;
        private GridBand gridBand39;
        private GridBand gridBand14;
        private GridBand gridBand40;
        private GridBand gridBand31;
        private GridBand gridBand32;
        private GridBand gridBand33;
        private GridBand gridBand34;
        private GridBand gridBand35;
        private GridBand gridBand36;
        private GridBand gridBand37;
        private GridBand gridBand38;
        private GridBand gridBand50;
        private GridBand gridBand51;
        private GridBand gridBand52;
        private GridBand gridBand53;
        private GridBand gridBand41;
        private GridBand gridBand54;
        private GridBand gridBand55;
        private GridBand gridBand61;
        private GridBand gridBand62;
        private GridBand gridBand63;
        private GridBand gridBand82;
        private GridBand gridBand83;
        private GridBand gridBand64;
        private GridBand gridBand65;
        private GridBand gridBand66;
        private GridBand gridBand67;
        private GridBand gridBand68;
        private GridBand gridBand69;
        private GridBand gridBand84;
        private GridBand gridBand85;
        private GridBand gridBand70;
        private GridBand gridBand71;
        private GridBand gridBand72;
        private GridBand gridBand73;
        private GridBand gridBand74;
        private GridBand gridBand75;
        private GridBand gridBand76;
        private GridBand gridBand77;
        private GridBand gridBand78;
        private GridBand gridBand79;
        private GridBand gridBand80;
        private GridBand gridBand81;
        private GridBand gridBand86;
        private GridBand gridBand87;
        /// <summary>
        /// grZeitraum is a GroupControl, and btAuswahlZeitraumApotheken sits alongside the
        /// auswahlForm and auswahlZeitraumApo fields above.
        /// </summary>
        private GroupControl grZeitraum;

        //----------------------------------------------------------------------
        #region --- Konstruktion ---

        private ImageListBoxControl ilbArztList;
        private PopupMenu popupMenu1;
        private DevExpress.Utils.ImageCollection imageCollection;
        private MySimpleButton btAdressErfassung;
        /// <summary>
        /// tcAlle splits the Alle page into a Betrieb tab and an Arzt tab, each with its own grid
        /// and banded view.
        /// </summary>
        private XtraTabControl tcAlle;
        private XtraTabPage tpAlleBetrieb;
        private XtraTabPage tpAlleArzt;
        /// <summary>
        /// The Betrieb grid for Alle groups its columns into bands for identity, Umsatz,
        /// Rezeptanzahl/Rezeptwert_Q, Packungsanzahl, Verordnungen, RohgewinnNetto, the Spr figures
        /// and the address. gcIsBetriebsstaette is its marker column.
        /// </summary>
        private GridControl grAlleBetriebsstaetten;
        private BandedGridView gvAlleBetriebsstaetten;
        private GridBand gridBand9;
        private BandedGridColumn gcBetriebsNr;
        private BandedGridColumn gcBezeichnung;
        private GridBand gridBand2;
        private BandedGridColumn gcUmsatz;
        private BandedGridColumn gcUmsatzAnteil;
        private GridBand gridBand4;
        private BandedGridColumn gcRezeptanzahl;
        private BandedGridColumn gcRezeptanzahlAnteil;
        private BandedGridColumn gcRezeptwert_Q;
        private GridBand gridBand3;
        private BandedGridColumn gcPackungsanzahl;
        private BandedGridColumn gcPackungsanzahlAnteil;
        private GridBand gridBand11;
        private BandedGridColumn gcVerordnungen;
        private BandedGridColumn gcVerordnungenRezept;
        private GridBand gridBand1;
        private BandedGridColumn gcRohgewinnNetto;
        private GridBand gridBand5;
        private BandedGridColumn gcUmsatzSpr;
        private BandedGridColumn gcUmsatzSprAnteil;
        private BandedGridColumn gcRezeptanzahlSpr;
        private BandedGridColumn gcRezeptwert_QSpr;
        private GridBand gridBand6;
        private BandedGridColumn gcStrasse;
        private BandedGridColumn gcPlz;
        private BandedGridColumn gcOrt;
        private BandedGridColumn gcIsBetriebsstaette;
        /// <summary>
        /// The Arzt grid for Alle identifies rows by ArztNr, Titel, Vorname and Nachname instead of
        /// BetriebsNr and Bezeichnung. Its figure columns are numbered (bandedGridColumn1 to 17),
        /// and gcIsArzt is its marker column.
        /// </summary>
        private GridControl grAlleBetriebsstaettenArzt;
        private BandedGridView gvAlleBetriebsstaettenArzt;
        private GridBand gridBand16;
        private BandedGridColumn gcArztNr;
        private BandedGridColumn gcTitel;
        private BandedGridColumn gcVorname;
        private BandedGridColumn gcNachname;
        private GridBand gridBand17;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private GridBand gridBand18;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn5;
        private GridBand gridBand19;
        private BandedGridColumn bandedGridColumn6;
        private BandedGridColumn bandedGridColumn7;
        private GridBand gridBand20;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn bandedGridColumn9;
        private GridBand gridBand21;
        private BandedGridColumn bandedGridColumn10;
        private GridBand gridBand22;
        private BandedGridColumn bandedGridColumn11;
        private BandedGridColumn bandedGridColumn12;
        private BandedGridColumn bandedGridColumn13;
        private BandedGridColumn bandedGridColumn14;
        private GridBand gridBand23;
        private BandedGridColumn bandedGridColumn15;
        private BandedGridColumn bandedGridColumn16;
        private BandedGridColumn bandedGridColumn17;
        private BandedGridColumn gcIsArzt;
        /// <summary>
        /// tcStamm and tcKein repeat the Betrieb/Arzt split for the Stamm and kein Stamm pages, and
        /// each tab has its own GridControl and BandedGridView.
        /// </summary>
        private XtraTabControl tcStamm;
        private XtraTabPage tpStammBetrieb;
        private GridControl grBetriebsstaettenstamm;
        private BandedGridView gvBetriebsstaettenstamm;
        private GridBand gridBand7;
        /// <summary>
        /// gcNeueVersichertenNr sits in the Stamm Betrieb grid. The kein Stamm Betrieb grid has
        /// bandedGridColumn18 in the matching band slot.
        /// </summary>
        private BandedGridColumn gcNeueVersichertenNr;
        private XtraTabPage tpStammArzt;
        private GridControl grBetriebsstaettenstammArzt;
        private BandedGridView gvBetriebsstaettenstammArzt;
        private XtraTabControl tcKein;
        private XtraTabPage tpKeinBetrieb;
        private GridControl grKeinBetriebsstaettenstamm;
        private BandedGridView gvKeinBetriebsstaettenstamm;
        private GridBand gridBand8;
        private BandedGridColumn bandedGridColumn18;
        private XtraTabPage tpKeinArzt;
        private GridControl grKeinBetriebsstaettenstammArzt;
        private BandedGridView gvKeinBetriebsstaettenstammArzt;
        /// <summary>
        /// imageCollectionBtn is a second DevExpress ImageCollection, separate from
        /// imageCollection, so button images and list images come from different collections.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageCollectionBtn;
        //----------------------------------------------------------------------
        #endregion


    }
}
