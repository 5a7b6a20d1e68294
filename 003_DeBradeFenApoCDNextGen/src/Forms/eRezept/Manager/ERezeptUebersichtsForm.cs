/*
 * Shows the e-prescription overview for one pharmacy in a DevExpress window that can be opened in
 * one of two ways: for a single processing period, or from a reconciliation with a list of IDs and
 * a range of months. Both constructors store their parameters, set isInit and build the controls
 * through InitializeComponent, and only then adjust the title and help namespace. When the form is
 * shown, it restores its size, panel heights and splitters from configuration. The first
 * activation loads the data once, and every activation or finished resize re-evaluates which
 * filter controls fit. On closing, geometry is written back only when the data load has flagged
 * success.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
    public partial class ERezeptUebersichtsForm : DevExpress.XtraEditors.XtraForm, MetaDataIF
    {
        /// <summary>
        /// Minimum form width in pixels at which the Taxe filter controls in the top bar are shown.
        /// ShowControlsForSearchingOfTaxeAndCustomZustand compares this.Width against it, so a form
        /// 1379 pixels wide hides them and one 1380 pixels wide shows them.
        /// </summary>
        private const int FORM_WIDTH_FOR_EXTEND_FILTER_CONTROLS = 1380;

        private RepositoryItemComboBox cbGridCustomZustand;

        private const int POST_PROCESSING_CNT = 2;

        private object controlUnderPopupMenu = null;
        private int apoIK;
        private int jjjj; //Meldungperiode / Zeitraum zwischen ...
        private int jjmm; //Meldungperiode / Zeitraum zwischen ...
        /// <summary>
        /// All three period fields are filled only by the first constructor. The reconciliation
        /// constructor leaves them at zero and works with abgleichJjmmVon/Bis instead.
        /// </summary>
        private int jjjjmm; //Meldungperiode / Zeitraum zwischen ...
        private EManagerResource eManagerResource;
        /// <summary>
        /// Guards the one-time data load in the Activated handler. It starts false, so the first
        /// activation loads and later activations skip the load.
        /// </summary>
        private bool isDataUpdateDone;
        private XtraTabPage lastMiscTabPage;
        //Aufruf des EManagers aus der Abstimmung
        private List<string> listOfCSVERezeptIds;
        private bool isRestrictedView;      // Wenn true, dürfen die eRezepte nur gelesen werden
        /// <summary>
        /// Initialised to an empty list so it is never null when the first constructor is used.
        /// Only the reconciliation constructor replaces it with the months of its range.
        /// </summary>
        private List<int> listOfAbzurufendeAbrechnungsmonate = new List<int>();
        //für kurze Anzeigezeit der Installationshinweise
        private AnimatedLabel labTicker = new AnimatedLabel();
        private WSImage wsImage = new WSImage();
        private bool isInit;
        //Aufruf aus der Abstimmung
        private bool isEManagerModus;
        private int abgleichJjmmVon; //Parameter aus der Orgdaten Abstimmung
        private int abgleichJjmmBis; //Parameter aus der Orgdaten Abstimmung
        private string sqlBetweenForEinlieferungsAbgleich; //Wird für die Suche inkl. ePrüfung benötigt

        //für viele auszuschliessenden Werte bzw. mehrere Stati
        private ERezeptMetaDataCache eRezeptMetaDataCache = ERezeptMetaDataCache.getInstance();

        private SimpleButton btnClear;
        private SimpleButton btnSchliessen;
        private CheckedComboBoxEdit currentEditor;
        private bool isTabChange;
        /// <summary>
        /// Gates the save in FormClosing. While it stays false, closing the form writes neither
        /// panel heights nor window position, so a half-initialised layout cannot overwrite stored
        /// settings.
        /// </summary>
        private bool isDatenErmittlungFehlerfrei;
        private const string CSV_EXPORT_ERXCHECK_APOSOFT_DIR = "F:\\apexport\\dordadex\\erxcheck\\";

        private System.ComponentModel.IContainer components;
        private PanelControl panelTop;
        private SplitterControl splitter1;
        private SplitterControl splitterHorizontal;
        private XtraTabControl tabUebersicht;
        private XtraTabPage pageAlle;
        private PanelControl panelSouth;
        private PanelControl panelBottom;
        private PanelControl panelBottomFill;
        private GroupControl gcOthers;
        private XtraTabControl tabMisc;
        private XtraTabPage pageArznei;
        private XtraTabPage pageMeldungen;
        private SplitterControl splitterVertikal;
        private PanelControl panelBottomLeft;
        private CheckEdit ceImageAnzeige;
        private PanelControl panelMiddelFill;
        private GroupControl gcRezeptdaten;
        private XtraTabControl tabDetaildaten;
        private XtraTabPage pageDetaildaten;
        private GridControl gridDetail;
        private GridView viewDetail;
        private GridColumn colBetriebsstaettenNr;
        private GridColumn colArztNr;
        private GridColumn colEinzelTaxeDetail;
        private GridColumn colGeburtsdatum;
        private GridColumn colVersichertenNr;
        private GridColumn colKostentraegerIK;
        private GridColumn colAbgabedatum;
        private GridColumn colAusstellungsdatum;
        private GridColumn colPic;
        private GridColumn colERezeptId;
        private GridColumn colStelle;
        private GridColumn colJJMM;
        private GridColumn colPZNDetail;
        private GridControl gridArz;
        private GridView viewArz;
        private GridColumn colStelleArz;
        private GridColumn colPZN;
        private GridColumn colArtikelbezeichnung;
        private GridColumn colForm;
        private GridColumn colMenge;
        private GridColumn colPackungenArz;
        private GridColumn colPackungsGroesse;
        private GridColumn colPackungenDetail;
        private GridColumn colFaktor;
        private GridColumn colZuzahlungDeatil;
        private GridColumn colRowFormatIdTitelArt;
        private RichTextBox rtbMeldungsInfo;
        private RepositoryItemMemoEdit repositoryItemMemoEditArtikelHersteller;
        private HelpProvider helpProvider;
        private BarManager barManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem bbiDruckenKassen;
        private BarButtonItem bbiSpeichernKassen;
        private BarStaticItem barStaticItem1;
        private BarButtonItem bbKostentraegerAnschrift;
        private BarButtonItem bbiSaveLayoutKassen;
        private BarButtonItem bbiSpaltenauswahlKassen;
        private BarButtonItem bbiDruckenCommon;
        private BarButtonItem bbiSpeichernCommon;
        private PopupMenu popupMenuCommon;
        private LabelControl labERezeptId;
        private ProgressBarControl progressBar;
        private PanelControl panelRight;
        private SimpleButton btnInfo;
        private GridColumn colStatustextPos;
        private BarButtonItem bbiKopiereERezeptId;
        private XtraTabPage pageMetaData;
        private PanelControl panelEAbgabeEVerordnung;
        private System.Windows.Forms.Label labInfoMetaData;
        private GridColumn colAuge;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RichTextBox rtbMeldungenHinweis;
        private GridControl gridMeldungen;
        private GridView viewMeldungen;
        private GridColumn colNrOfMeldung;
        private GridColumn colArt;
        private GridColumn colTextMeldung;
        private RepositoryItemMemoEdit repositoryItemMemoEditForMeldungstext;
        private ERezeptImage eRezeptImage;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private SimpleButton btnCopyToClipborad;
        private PanelControl panelControl4;
        private PanelControl panelControl3;
        private GroupControl gcOptionen;
        private SimpleButton btnAktualisieren;
        private XtraTabPage pageVorPruefung;
        private PanelControl panelVorPruefung;
        private GridColumn colEinreichungsdatum;
        private GridColumn colFaktorDezimal;
        private GridColumn colSignierungsdatum;
        private GridColumn colQuittungsdatum;
        private GridColumn colChargenNr;
        private GridColumn colChargenPos;
        private GridColumn colZustandtextPos;
        private XtraTabPage pageHandlungNotwendig;
        private XtraTabControl tabHandlungNotwendig;
        private XtraTabPage pageNichtAbrechenbar;
        private XtraTabPage pageDatenuebertragungUnvollstaendig;
        private GridControl gridDatenuebertragungUnvollstaendig;
        private GridView viewDatenuebertragungUnvollstaendig;
        private GridColumn colStatus;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridControl gridFehlerNichtAbrechenbar;
        private GridView viewFehlerNichtAbrechenbar;
        private GridColumn colEStatus3;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn colTaxe4;
        private GridColumn colKostenVersicherter5;
        private GridControl gridVorPruefung;
        private GridView viewVorPruefung;
        private GridColumn colEStatus5;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn colTaxe6;
        private GridColumn colKostenVersicherter7;
        private XtraTabPage pageKeineHandlungNotwendig;
        private XtraTabControl tabKeineHandlungNotwendig;
        private XtraTabPage pageAbgerechnet;
        private GridControl gridAbgerechnet;
        private GridView viewAbgerechnet;
        private GridColumn colEStatus;
        private GridColumn colAnzahlRezepte;
        private GridColumn colPackungen;
        private GridColumn colTaxe1;
        private GridColumn colKostenVersicherter1;
        private XtraTabPage pageInAbrechnungFehlerfrei;
        private XtraTabPage pageHandlungOptionalEmpfohlen;
        private XtraTabPage pageStorniert;
        private GridControl gridHandlungOptionalEmpfohlen;
        private GridView viewHandlungOptionalEmpfohlen;
        private GridColumn colArt9;
        private GridColumn colAnzahlRezepte9;
        private GridColumn colPackungen9;
        private GridColumn colTaxe9;
        private GridColumn colKostenVersicherter9;
        private GridControl gridStorniertZurueckgeholt;
        private GridView viewStorniertZurueckgefordert;
        private GridColumn colEStatus4;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn colTaxe5;
        private GridColumn colKostenVersicherter6;
        private SimpleButton btnKonfiguration;
        private GridControl gridAlle;
        private GridView viewAlle;
        private GridColumn colZustandAlle;
        private GridColumn gridColumn2;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn colKostenVersicherter;
        private CheckedComboBoxEdit cbFilterRezepttypen;
        private PanelControl panelTopGrids;
        private PanelControl panelControl6;
        private SimpleButton btnSpeichernOben;
        private SimpleButton btnDruckenOben;
        private SimpleButton btnSpeichernPositionsdaten;
        private SimpleButton btnDruckenPositionsdaten;
        private DevExpress.XtraEditors.DropDownButton btnInfoDropDown;
        private BarButtonItem bbiSpaltenauswahl;
        private BarButtonItem bbiLayoutSpeichern;
        private PopupMenu dropMenu;
        private BarButtonItem bbiLayoutZuruecksetzen;
        private ComboBoxEdit cbTypeOfSearch;
        private SearchControl scERezeptId;
        private LabelControl labKeineDatenVorhandenAbgerechnet;
        private LabelControl labKeineDatenVorhandenInAbrechnung;
        private LabelControl labKeineDatenVorhandenHandlungOpt;
        private LabelControl labKeineDatenVorhandenHandlungNotwendig;
        private LabelControl labKeineDatenVorhandenStorniert;
        private LabelControl labKeineDatenVorhandenVorPruefung;
        private SearchControl scTaxeBis;
        private SearchControl scTaxeVon;
        private ComboBoxEdit cbTypeOfTaxe;
        private XtraTabPage pageCustomZustand;
        private PanelControl panelCustomZustandMain;
        private PanelControl panelCustomZustandTop;
        private ComboBoxEdit cbCustomZustand;
        private GridColumn colCustomZustand;
        private GroupControl gcERezeptNotiz;
        private PanelControl panelNotiz;
        private MemoEdit memoNotiz;
        private SimpleButton btnSaveNotiz;
        private SimpleButton btnDeleteNotiz;
        private ComboBoxEdit cbFilterCustomZustand;
        private LabelControl labSaveInfo;
        private System.Windows.Forms.Timer timerSaveCustomZustand;
        private XtraTabPage pageAbgerechnetHinweisVerbesserbarFehler;
        private GridControl gridAbgerechnetHinweisVerbesserbarFehler;
        private GridView viewAbgerechnetHinweisVerbesserbarFehler;
        private GridColumn colArt8;
        private GridColumn colAnzahlRezepte8;
        private GridColumn colPackungen8;
        private GridColumn colTaxe8;
        private GridColumn colKostenVersicherter3;
        private LabelControl labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar;
        private GridControl gridInAbrechnungFehlerfrei;
        private GridView viewInAbrechnungFehlerfrei;
        private GridColumn colEStatus1;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn colTaxe2;
        private GridColumn colKostenVersicherter2;
        private GridColumn gcERezeptHistorie;
        private RepositoryItemButtonEdit btnDropdown;
        private BarButtonItem bbiAugeHistorie;
        private BarButtonItem bbiEigeneZustandshistorie;
        private PopupMenu popupMenuERezeptHistorie;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private BarButtonItem bbiLayoutFuerAlleBenutzerSpeichern;
        private BarButtonItem bbiERezeptHistorieAnzeigen;
        private BarButtonItem bbiERXCheck;
        private DevExpress.XtraBars.Navigation.TileBarDropDownContainer tileBarDropDownContainer;
        private GroupControl gcFilter;
        private SimpleButton btnCloseFilterauswahl;
        private CheckedComboBoxEdit cbFilterFehlercodes;
        private SimpleButton btnShowFilterauswahl;
        private GridColumn colFehlercode;
        private SimpleButton btnAlleFilterLoeschen;
        private GridColumn colIsZusatzdatenRow;
        private ComboBoxEdit cbFilterERezeptIdsMitZusatzendaten;
        private GridColumn colChargenNrArznei;
        private GridColumn colChargenPosArznei;
        private GridColumn colFaktorArznei;

        /// <summary>
        /// Entry for the single-period mode. It receives the pharmacy IK, a period as a six-digit
        /// year-month and whether the prescriptions may only be read. It derives the short and year
        /// forms of the period before any control exists.
        /// </summary>
        public ERezeptUebersichtsForm(int apoIK, int jjjjmm, bool isRestrictedView)
        {
            // Logs the three call parameters before anything else, so the entry values are
            // recorded even if initialisation later throws.
            Log.getInstance().info(this, String.Format("eManager wird aufgerufen mit ApoIK: {0} - JJJJMM: {1} - isRestrictedView: {2}", apoIK, jjjjmm, isRestrictedView));
            // Dieser Aufruf ist für den Aufruf des eRemanagers vorgesehen
            this.apoIK = apoIK;
            this.jjjjmm = jjjjmm; // zu ab dem Jahr 2025 ist es die Verarbeitungsmonat
            // Subtracting 200000 turns a six-digit year-month into the short form, as an int
            // without leading zero. For example, 202505 gives 505. This assumes a year from 2000
            // to 2099; jjjj is then computed back from that short value.
            jjmm = jjjjmm - 200000; // 202505 > 0505
            jjjj = Tools.getJJJJFromJJMM(jjmm);
            this.isRestrictedView = isRestrictedView;

            // isInit and the mode flag are set before InitializeComponent, so they already hold
            // while the designer code creates the controls and wires their events.
            isInit = true;
            isEManagerModus = true;
            InitializeComponent();
            // In this mode the computed title is appended to the designer title. The
            // reconciliation constructor replaces the title entirely instead.
            this.Text = this.Text + GetWindowTitle();

            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        /// <summary>
        /// Entry for the call from the reconciliation. It gets the pharmacy IK, the IDs to look at
        /// and a from/to range of short year-months. The period fields stay unset, and the view is
        /// never restricted here.
        /// </summary>
        public ERezeptUebersichtsForm(int apoIK, List<string> listOfCSVERezeptIds, int abgleichJjmmVon, int abgleichJjmmBis)
        {
            // Dieser Aufruf ist für den Aufruf aus der Abstimmung vorgesehen
            this.apoIK = apoIK;
            this.listOfCSVERezeptIds = listOfCSVERezeptIds;
            this.isRestrictedView = false;

            this.abgleichJjmmVon = abgleichJjmmVon;
            this.abgleichJjmmBis = abgleichJjmmBis;
            // Expands the from/to range into the individual short year-months to be fetched. This
            // list then stands in for the single period used by the other constructor.
            listOfAbzurufendeAbrechnungsmonate = Tools.GetListOfJJMMsFromZeitspanne(abgleichJjmmVon, abgleichJjmmBis);

            isInit = true;
            isEManagerModus = false;
            InitializeComponent();
            // Title here is only the computed part, unlike the eManager mode, which keeps the
            // designer text as a prefix.
            this.Text = GetWindowTitle();

            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
            // The refresh button is hidden after InitializeComponent, because the designer would
            // otherwise reset the visibility set here.
            btnAktualisieren.Visible = false; //nicht verwendet bei Aufruf aus der Abstimmung
        }

        /// <summary>
        /// Runs once when the form is first displayed, after both constructors have finished. It
        /// restores layout first, then sets default selections and role-dependent menu items.
        /// </summary>
        private void ERezeptUebersichtsForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // WindowMemory.LoadPosition returns false when no stored position could be
                // applied. Only in that case is a default size derived from the current screen.
                if (!WindowMemory.LoadPosition(this))
                {
                    OptimizeSizeToScreen();
                }
                // The configured heights are applied after OptimizeSizeToScreen, so the stored
                // bottom height replaces the 336 that method may have set.
                panelTop.Height = Konfiguration.EManagerPanelTopHeight;
                panelBottom.Height = Konfiguration.EManagerPanelPanelBottomHeight;
            }
            catch (Exception exc)
            {
                // A failure while restoring is only logged. The form still opens with whatever
                // geometry was reached before the exception.
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", exc);
            }

            // Splitter positions are set outside the try block, so they are applied even when
            // restoring window position or panel heights failed.
            splitterVertikal.SplitPosition = Konfiguration.SplitterPosVertikalEManagerCore;
            splitterHorizontal.SplitPosition = Konfiguration.SplitterPosHorizontalEManagerCore;

            // Index 0 is preselected in both combo boxes so that search type and Taxe type always
            // hold a defined value. This also means scTaxeBis stays hidden, because it needs index
            // 2.
            cbTypeOfSearch.SelectedIndex = 0;
            cbTypeOfTaxe.SelectedIndex = 0;

            // The own-status history menu item stays hidden unless the custom status column is
            // enabled globally.
            if (GlobalKonfiguration.isShowColumnCustomZustand)
            {
                bbiEigeneZustandshistorie.Visibility = BarItemVisibility.Always; //ansonsten nicht sichtbar, da es keine Zustandseintürge zu diese Spalte gibt
            }

            // Saving a layout for all users is offered only to an administrator account; for
            // others the item keeps its designer visibility.
            if (Konfiguration.getBenutzer().IsAdministrator)
            {
                bbiLayoutFuerAlleBenutzerSpeichern.Visibility = BarItemVisibility.Always;
            }
        }

        /// <summary>
        /// Gives the form a default size when none is stored. Width is set to 1590 and height to
        /// 980 only if the screen is at least that large; otherwise the designer size remains. The
        /// form is then centred on its screen.
        /// </summary>
        private void OptimizeSizeToScreen()
        {
            Rectangle bounds = Screen.FromControl(this).Bounds;
            // On a 1920 by 1080 screen both checks pass and the form becomes 1590 by 980. On a
            // 1366 by 768 screen neither passes and the size is left unchanged.
            if (bounds.Width >= 1590)
            {
                this.Width = 1590;
            }
            if (bounds.Height >= 980)
            {
                this.Height = 980;
                panelBottom.Height = 336;
                // Integer division happens before multiplication, so a height of 100 becomes 100 /
                // 3 = 33, then 33 * 2 = 66, not 66.67 rounded.
                rtbMeldungsInfo.Height = rtbMeldungsInfo.Height / 3 * 2;
            }
            this.CenterToScreen();
        }

        /// <summary>
        /// Activated fires on every focus change back to the form, so only the first one triggers
        /// the data load. The three display updates below run on every activation.
        /// </summary>
        private void ERezeptUebersichtsForm_Activated(object sender, EventArgs e)
        {
            if (!isDataUpdateDone)
            {
                // The flag is set before the load starts, so an activation raised while
                // ErmittleDatenFuerUI is still running, for example by a dialog it opens, does not
                // start a second load.
                isDataUpdateDone = true;
                ErmittleDatenFuerUI();
            }

            ShowControlsForSearchingOfTaxeAndCustomZustand();
            AnzeigeBenutzerdefinierterZuständeUndNotiz();
            ShowBesondereEManagerZeilenEinfaerben();
        }

        /// <summary>
        /// Fires after a user resize ends. It re-checks the width threshold so the Taxe filter
        /// controls appear or disappear with the new form width.
        /// </summary>
        private void ERezeptUebersichtsForm_ResizeEnd(object sender, EventArgs e)
        {
            ShowControlsForSearchingOfTaxeAndCustomZustand();
        }

        /// <summary>
        /// Controls visibility of the Taxe filter inputs purely from the current form width and the
        /// selected Taxe type. It does not clear their values when hiding them.
        /// </summary>
        private void ShowControlsForSearchingOfTaxeAndCustomZustand()
        {
            //Wenn das Fenster zu schmal wird, so werden einzelne Controls im panelTopGrids ausgeblendet da es nicht mehr in einer Zeile darstellbar ist
            cbTypeOfTaxe.Visible = this.Width >= FORM_WIDTH_FOR_EXTEND_FILTER_CONTROLS;
            scTaxeVon.Visible = this.Width >= FORM_WIDTH_FOR_EXTEND_FILTER_CONTROLS;
            // The upper bound is shown only when the form is wide enough and the Taxe type at
            // index 2 is selected. For example, at width 1400 with index 2 all three inputs are
            // visible; at width 1300 none are, whatever the selection.
            scTaxeBis.Visible = this.Width >= FORM_WIDTH_FOR_EXTEND_FILTER_CONTROLS && cbTypeOfTaxe.SelectedIndex == 2;
        }

        /// <summary>
        /// Persists panel heights and window position on close, but only after a successful data
        /// load. Any exception is logged and does not stop the form from closing.
        /// </summary>
        private void ERezeptUebersichtsForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (isDatenErmittlungFehlerfrei) //es sollen nur Position etc gesspeichert werden, wenn das Fenster vollstädig wiederhergestellt wurde
            {
                try
                {
                    Konfiguration.EManagerPanelTopHeight = panelTop.Height;
                    // Each value is assigned to the configuration property first and then
                    // persisted by its field name. The string must match the property name for the
                    // save to find it.
                    Konfiguration.saveFieldname("EManagerPanelTopHeight");
                    Konfiguration.EManagerPanelPanelBottomHeight = panelBottom.Height;
                    Konfiguration.saveFieldname("EManagerPanelPanelBottomHeight");

                    // Stores size and position for the next LoadPosition call in the Shown
                    // handler.
                    WindowMemory.SavePosition(this);
                }
                catch (Exception exc)
                {
                    Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", exc);
                }
            }
        }

        /// <summary>
        /// Lets an existing instance be raised above other windows instead of opening a new
        /// overview.
        /// </summary>
        public void BringEManagerToFront()
        {
            this.BringToFront();
        }
    }
}
