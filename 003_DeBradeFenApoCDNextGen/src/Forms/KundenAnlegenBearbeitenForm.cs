/*
 * Builds and fills a customer form (Kunden) that creates a new record, edits an existing one or
 * only shows it, chosen by the public modus field that the caller must set before calling SetUp.
 * The SetUp overloads form a chain: the outer ones store window placement and optional prefill
 * data from a VersKundeNeuSatz, and all end in SetUp(int). That method either loads the customer
 * and takes a record lock, or searches for a free customer number, and then queries the
 * insured-number and care-insured-number tables for that number. Separately, Load subscribes to
 * the main form's pipe server so chip card reader messages are moved onto the form's thread,
 * parsed into kVKSatz, and handed on by enabling a timer. The two PositionChanged handlers keep
 * the edit and delete buttons of both number grids matched to the focused row and the mode.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Threading;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

using System.Data.SqlClient;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenAnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {
        #region Class constants...
        /// <summary>
        /// Values for modus. SetUp(int) treats MODE_EDIT and MODE_VIEW as loading an existing
        /// customer, and every other value, including MODE_NONE (the field's default of 0), as
        /// creating a new one.
        /// </summary>
        public const int MODE_NONE = 0;
        public const int MODE_NEW = 1;
        public const int MODE_EDIT = 2;
        public const int MODE_VIEW = 3;
        #endregion

        #region Private constants...
        private const int SMALL_WINDOW_DIFF = 450;
        private const string NL = ("\n");
        private const string CRLF = ("\r\n");
        #endregion

        #region Member from DataAdapter, Select CommandText...
        /// <summary>
        /// Adapter and currency manager for the insured-number grid. The grid is driven by
        /// sqlStmVersichertenNr, which SetUp(int) builds from the customer number shown in
        /// edKundenNr.
        /// </summary>
        private System.Data.SqlClient.SqlDataAdapter adapterVersichertenNr;
        private System.Windows.Forms.CurrencyManager CMVersichertenNr;

        private DataSet dsVersichertenNr = new DataSet();
        private DataView dvVersichertenNr = new DataView();
        /// <summary>
        /// Same pairing as above for the care-insured-number grid and sqlStmPflVersichertenNr.
        /// </summary>
        private System.Data.SqlClient.SqlDataAdapter adapterPflVersichertenNr;
        private System.Windows.Forms.CurrencyManager CMPflVersichertenNr;

        private DataSet dsPflVersichertenNr = new DataSet();
        private DataView dvPflVersichertenNr = new DataView();

        /// <summary>
        /// In creation mode SetUp(int) overwrites whatever was passed in with the free number it
        /// finds, so the KundenNr property returns the assigned number only after SetUp has run.
        /// </summary>
        private int kundenNr;
        /// <summary>
        /// Filled only on the edit and view branch of SetUp(int); the creation branch never assigns
        /// it.
        /// </summary>
        private Kunden kunden;
        private int versNrModus;
        private int pflVersNrModus;
        private DateTime angelegtAm;
        private int angelegtVon;
        private DateTime bearbeitetAm;
        /// <summary>
        /// Starts at DateTime.MinValue and is filled by reference from Kunden.isLockRecordFirst,
        /// together with bearbeitetVonVorLock, when the lock is taken in edit mode.
        /// </summary>
        private DateTime bearbeitetAmVorLock = DateTime.MinValue;
        private int bearbeitetVon;
        private int bearbeitetVonVorLock;
        private bool isValueChanged;
        private bool isPosValueChanged;
        private bool isNotValid;
        private bool btSaveEnabled;
        /// <summary>
        /// True from construction until SetUp(int) reaches its end; if the lock attempt fails and
        /// the form closes, it stays true.
        /// </summary>
        private bool isSetUp = true;
        /// <summary>
        /// Caption for message boxes; the creation branch of SetUp(int) changes it to
        /// "Kundenanlage".
        /// </summary>
        private string messageBoxCaption = "Kunden";
        #endregion

        #region globale...
        private string sqlStmVersichertenNr;
        private string sqlStmPflVersichertenNr;
        /// <summary>
        /// Public so the caller can choose the mode before SetUp; SetUp(int) can downgrade
        /// MODE_EDIT to MODE_VIEW for standard customers, and the grid button handlers read it to
        /// keep view mode read-only.
        /// </summary>
        public int modus;
        /// <summary>
        /// Result of the lock attempt in edit mode; when false the form closes itself inside
        /// SetUp(int).
        /// </summary>
        private bool lockEdit;
        /// <summary>
        /// Its value is what the VersKundeNeuSatz overload of SetUp returns, and it decides whether
        /// that overload checks the Kassen IK and starts tiNewVersNr.
        /// </summary>
        private bool lockNew;
        /// <summary>
        /// Insured number and cost carrier IK copied from the VersKundeNeuSatz prefill, kept in
        /// fields for code that runs after SetUp returns.
        /// </summary>
        private string paraVersNr = "";
        private string oldVersNr = "";
        private string aktVersNr = "";
        public DevExpress.XtraGrid.Views.Grid.GridView GridView;
        private int paraKostentraegerIK;
        private bool isNextEditWithReturn;
        private int oldKassenIK;
        private int aktKassenIK;
        private int orgX;
        private int orgWidth;
        private bool isSmallWindow;
        private bool setSmallWindow;
        private Point ownerFormLocation;
        private Size ownerFormSize;
        /// <summary>
        /// Last chip card record parsed by DisplayMessageReceived; a message that parses to null
        /// stores null here.
        /// </summary>
        private ReadChipdrive.KVKSatzDef kVKSatz;

        // für Anzeige Serach...
        private System.Data.DataSet ds = new DataSet();
        private System.Data.DataView dv = new DataView();

        /// <summary>
        /// While true, DisplayMessageReceived ignores incoming chip card messages.
        /// </summary>
        private bool isChipCardAction;
        /// <summary>
        /// Records that Load attached pipeServer_MessageReceived to the main form's pipe server; it
        /// is only set when all three conditions in Load hold.
        /// </summary>
        private bool isRegPipeServer_MessageReceived;
        private System.Data.SqlClient.SqlDataAdapter adapter;

        private string sqlStmSearch;

        /// <summary>
        /// Column list for the customer search. Each entry ends in "\n" so it stays on its own line
        /// when joined into a statement, and the last entry has no comma so the list can be
        /// followed directly by the FROM part.
        /// </summary>
        private string selectedFields =
            "Kd.KundenNr,\n" +
            "Kd.Sex,\n" +
            "Kd.Titel,\n" +
            "Kd.Vorname,\n" +
            "Kd.Nachname,\n" +
            "Kd.Strasse,\n" +
            "Kd.Plz,\n" +
            "Kd.Ort,\n" +
            "Kd.Telefon,\n" +
            "Kd.Geburtstag,\n" +
            "Kd.ApothekenCardNr\n";
        #endregion

        #region Declarations auto generating...
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl tcTabControl;
        private DevExpress.XtraTab.XtraTabPage tpStamm;
        private DevExpress.XtraTab.XtraTabPage tpVersNr;
        public DevExpress.XtraEditors.TextEdit edKundenNr;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit edVorname;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit edNachname;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit edStrasse;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit edPlz;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit edOrt;
        private DevExpress.XtraEditors.TextEdit edTitel;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit edTelefon;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit edEMail;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit edFax;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.RadioGroup rgSex;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.GroupControl grAnsp;
        private DevExpress.XtraEditors.TextEdit edAnspTelefon;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit edAnspVorname;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit edAnspNachname;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.DateEdit edGeburtstag;
        private DevExpress.XtraEditors.TextEdit edApothekenCardNr;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.CheckEdit cbIsHausApoModel;
        private DevExpress.XtraEditors.CheckEdit cbIsAmLeben;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl lbAngelegtAm;
        private DevExpress.XtraEditors.GroupControl grBemerkung;
        private DevExpress.XtraEditors.MemoEdit edBemerkung;
        private DevExpress.XtraEditors.LabelControl lbLastRezept;
        private DevExpress.XtraEditors.LabelControl lbcLastRezept;
        private DevExpress.XtraGrid.GridControl VersNrBrow;
        private DevExpress.XtraGrid.Views.Grid.GridView VersNrView;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenVersNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenKassenIK;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenDatum_Ab;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenDatum_Bis;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenKundenNr;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        private DevExpress.XtraEditors.LabelControl lbAktVersNr;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl lbAktPflVersNr;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraTab.XtraTabPage tpPflVersNr;
        private DevExpress.XtraEditors.SimpleButton btPflVersNrCancel;
        private DevExpress.XtraEditors.SimpleButton btPflVersNrSave;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btPflVersNrDel;
        private DevExpress.XtraEditors.SimpleButton btPflVersNrNew;
        private DevExpress.XtraEditors.SimpleButton btPflVersNrEdit;
        private DevExpress.XtraEditors.DateEdit edPflDatum_Bis;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.DateEdit edPflDatum_Ab;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit edPflVersNr;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraGrid.GridControl PflVersNrBrow;
        private DevExpress.XtraGrid.Views.Grid.GridView PflVersNrView;
        private DevExpress.XtraGrid.Columns.GridColumn gcPflKassenKundenNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcPflKassenPflVersNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcPflKassenPflKassenIK;
        private DevExpress.XtraGrid.Columns.GridColumn gcPflKassenPflDatum_Ab;
        private DevExpress.XtraGrid.Columns.GridColumn gcPflKassenPflDatum_Bis;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenIsAktuell;
        private DevExpress.XtraGrid.Columns.GridColumn gcPflKassenPflIsAktuell;
        private DevExpress.XtraEditors.LabelControl lbZuzahlungBisJJJJMM;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl lbKassenName;
        private DevExpress.XtraEditors.SimpleButton btVersNrCancel;
        private DevExpress.XtraEditors.SimpleButton btVersNrSave;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btVersNrDel;
        private DevExpress.XtraEditors.SimpleButton btVersNrNew;
        private DevExpress.XtraEditors.SimpleButton btVersNrEdit;
        private DevExpress.XtraEditors.DateEdit edDatum_Bis;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.DateEdit edDatum_Ab;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit edVersNr;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.ButtonEdit edKassenIK;
        private DevExpress.XtraEditors.ButtonEdit edPflKassenIK;
        private DevExpress.XtraEditors.LabelControl lbPflKassenName;
        /// <summary>
        /// Enabled by SetUp(int) only after the record lock in edit mode succeeded.
        /// </summary>
        private System.Windows.Forms.Timer tiLockRecord;
        private DevExpress.XtraEditors.LabelControl lbBearbeitetAm;
        private DevExpress.XtraEditors.LabelControl labelControl126;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenKassenName;
        private DevExpress.XtraGrid.Columns.GridColumn gcPflKassenPflKassenName1;
        private DevExpress.XtraEditors.CheckEdit cbIsEinwilligung;
        private DevExpress.XtraEditors.PanelControl paBottom;
        private DevExpress.XtraEditors.SimpleButton btSave;
        private MySimpleButton btKundenGrpZuord;
        /// <summary>
        /// Enabled only by the VersKundeNeuSatz overload of SetUp, when lockNew is true and the
        /// prefilled Kassen IK exists.
        /// </summary>
        private System.Windows.Forms.Timer tiNewVersNr;
        private DevExpress.XtraEditors.GroupControl grKundenGrp;
        private DevExpress.XtraEditors.ListBoxControl lbKundenGrp;
        private MySimpleButton btWindowMinMax;
        private MySimpleButton btAbbruch;
        private MySimpleButton btReadChipCard;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.PanelControl paHint;
        private DevExpress.XtraEditors.LabelControl lbHint;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraEditors.MRUEdit mruEdit1;
        /// <summary>
        /// Switched by DisplayMessageReceived: on when a card message parsed to a record, off when
        /// it parsed to null.
        /// </summary>
        private System.Windows.Forms.Timer tiFillFromChipCard;
        private DevExpress.XtraEditors.LabelControl lbBereitsAngelegt;
        private DevExpress.XtraEditors.GroupControl grKdAuswahl;
        private DevExpress.XtraGrid.GridControl grKunden;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKunden;
        private DevExpress.XtraGrid.Columns.GridColumn gcKundenNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcNachname;
        private DevExpress.XtraGrid.Columns.GridColumn gcVorname;
        private DevExpress.XtraGrid.Columns.GridColumn gcPLZ;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrt;
        private DevExpress.XtraGrid.Columns.GridColumn gcStrasse;
        private DevExpress.XtraGrid.Columns.GridColumn gcGeburtstag;
        private DevExpress.XtraGrid.Columns.GridColumn gcVersNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcApothekenCardNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcTitel;
        private DevExpress.XtraGrid.Columns.GridColumn gcAnrede;
        private DevExpress.XtraGrid.Columns.GridColumn gcSex;
        private System.Windows.Forms.Timer tiSearch;
        private DevExpress.XtraEditors.LabelControl lbPflVersNr;
        private DevExpress.XtraEditors.LabelControl lbVersNr;
        private DevExpress.XtraEditors.CheckEdit ceIsBeihilfeberechtigt;
        private DevExpress.XtraEditors.LabelControl lcApoSitzNRW;
        private System.Windows.Forms.Timer timerKnappschaftHinweis;
        #endregion

        #region Properties...
        /// <summary>
        /// Set before SetUp is of no use in creation mode, because SetUp(int) assigns the field
        /// from its parameter and then replaces it with a freshly found number.
        /// </summary>
        public int KundenNr
        {
            get { return kundenNr; }
            set { kundenNr = value; }
        }

        /// <summary>
        /// Exposes the record parsed from the last chip card message, or null if the last message
        /// could not be parsed.
        /// </summary>
        public ReadChipdrive.KVKSatzDef KVKSatz
        {
            get { return kVKSatz; }
            set { kVKSatz = value; }
        }
        #endregion

        #region Open, Close...
        /// <summary>
        /// InitializeComponent must run first because the lines after it set properties on the
        /// MaskBox of controls it creates.
        /// </summary>
        public KundenAnlegenBearbeitenForm()
        {
            InitializeComponent();

            isNextEditWithReturn = false;
            // Points the form's F1 help at the application's shared help namespace.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
            // Auto-Complete...
            edTitel.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            // Suggestions need all three steps per field: the append mode, CustomSource as the
            // source, and a custom source collection, here built by the static Kunden getters from
            // stored customer data; edOrt additionally gets a drop-down list filled in SetUp(int).
            edNachname.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            edVorname.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            edStrasse.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            edOrt.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;

            edTitel.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            edNachname.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            edVorname.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            edStrasse.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            edOrt.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

            edTitel.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteTitel();
            edNachname.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteNachname();
            edVorname.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteVorname();
            edStrasse.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteStrasse();
            edOrt.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteOrt();
        }
        #endregion

        #region Chip-Kartenleser Anbindung...
        /// <summary>
        /// Called by the main form's pipe server for each received message. Control.Invoke runs
        /// DisplayMessageReceived on the thread that owns the form so it may touch controls, and
        /// waits until it returns; the two early returns skip messages while the form is being
        /// disposed or the server has stopped.
        /// </summary>
        void pipeServer_MessageReceived(PipeServer.Client client, string message)
        {
            if (this.Disposing)
                return;
            if (!MainForm.pipeServer.Running)
                return;
            try
            {
                // Invoke throws if the form's handle is already gone; the empty catch discards
                // that and any exception raised inside DisplayMessageReceived.
                this.Invoke(new PipeServer.MessageReceivedHandler(DisplayMessageReceived), client, message);
            }
            catch { }
        }

        /// <summary>
        /// Runs on the form's thread. A message is dropped while a chip card action is running or
        /// when another form is in the foreground, so only the active form consumes a card read.
        /// </summary>
        private void DisplayMessageReceived(PipeServer.Client client, string message)
        {
            if (isChipCardAction || Form.ActiveForm != this)
                return;
            // Parses the raw message into a card record; the actual filling of fields is deferred
            // to the timer enabled on the next line.
            kVKSatz = ReadChipdrive.doStringToKVKSatz(message);
            tiFillFromChipCard.Enabled = kVKSatz != null;
        }
        #endregion

        #region Load...
        /// <summary>
        /// Subscribes to card messages only when a reader is configured, its type is greater than 0
        /// and the pipe server is running. The customer selection group is moved to the top of the
        /// customer group box because SetUp(int) shows one of them in place of the other in
        /// creation mode with a small window.
        /// </summary>
        private void KundenAnlegenBearbeitenForm_Load(object sender, EventArgs e)
        {
            if (ApoCDRegistry.isChipCardReaderExist && ApoCDRegistry.chipCardReaderTyp > 0 && MainForm.pipeServer.Running)
            {
                MainForm.pipeServer.MessageReceived += new PipeServer.MessageReceivedHandler(pipeServer_MessageReceived);
                isRegPipeServer_MessageReceived = true;
            }
            grKdAuswahl.Top = grKundenGrp.Top;
        }
        #endregion

        #region Events...
        /// <summary>
        /// Enables the insured-number Edit and Delete buttons for the focused row. A missing or
        /// deleted row disables both, and the deleted check has to come first because reading a
        /// field of a deleted DataRow throws. Example: KundenNr 123456 in MODE_EDIT enables both;
        /// the same row in MODE_VIEW, or a row with KundenNr 0, disables both.
        /// </summary>
        private void CMVersichertenNr_PositionChanged(object sender, EventArgs e)
        {
            DataRow dr = VersNrView.GetDataRow(VersNrView.FocusedRowHandle);
            if (dr == null || dr.RowState == DataRowState.Deleted)
            {
                btVersNrEdit.Enabled = false;
                btVersNrDel.Enabled = false;
                return;
            }
            // A DBNull KundenNr becomes an empty string here, and Convert.ToInt32 throws a
            // FormatException on an empty string.
            btVersNrEdit.Enabled = Convert.ToInt32(dr["KundenNr"].ToString()) > 0 && !(modus == MODE_VIEW);
            // Delete always follows Edit, so the two buttons are never in different states.
            btVersNrDel.Enabled = btVersNrEdit.Enabled;
        }

        /// <summary>
        /// Same rule as the insured-number handler, applied to the care-insured-number grid and its
        /// two buttons.
        /// </summary>
        private void CMPflVersichertenNr_PositionChanged(object sender, EventArgs e)
        {
            DataRow dr = PflVersNrView.GetDataRow(PflVersNrView.FocusedRowHandle);
            if (dr == null || dr.RowState == DataRowState.Deleted)
            {
                btPflVersNrEdit.Enabled = false;
                btPflVersNrDel.Enabled = false;
                return;
            }
            btPflVersNrEdit.Enabled = Convert.ToInt32(dr["KundenNr"].ToString()) > 0 && !(modus == MODE_VIEW);
            btPflVersNrDel.Enabled = btPflVersNrEdit.Enabled;
        }
        #endregion

        #region SetUp...
        /// <summary>
        /// Stores the owner form's position and size before delegating, so they are already set
        /// when the next overload triggers btWindowMinMax_Click for the small window.
        /// </summary>
        public bool SetUp(VersKundeNeuSatz versKundeNeuSatz, bool setSmallWindow, Point ownerFormLocation, Size ownerFormSize)
        {
            this.ownerFormLocation = ownerFormLocation;
            this.ownerFormSize = ownerFormSize;
            return SetUp(versKundeNeuSatz, setSmallWindow);
        }

        /// <summary>
        /// Prefills a new customer from a VersKundeNeuSatz and then runs SetUp(0); the 0 only
        /// matters on the edit or view branch, because the creation branch replaces it with a free
        /// number. Returns lockNew when setup succeeded and false otherwise.
        /// </summary>
        public bool SetUp(VersKundeNeuSatz versKundeNeuSatz, bool setSmallWindow)
        {
            this.setSmallWindow = setSmallWindow;
            // In small-window mode the cancel button is shown, the start position is set to Manual
            // so the form does not place itself, and the min/max button handler is called directly
            // with null arguments to switch the size.
            if (setSmallWindow)
            {
                btAbbruch.Visible = true;
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                btWindowMinMax_Click(null, null);
            }
            // The stored Sex value is used directly as the radio group index.
            rgSex.SelectedIndex = versKundeNeuSatz.Sex;
            edTitel.Text = versKundeNeuSatz.Titel;
            edVorname.Text = versKundeNeuSatz.Vorname;
            edNachname.Text = versKundeNeuSatz.Nachname;
            edStrasse.Text = versKundeNeuSatz.Strasse;
            edPlz.Text = versKundeNeuSatz.Plz;
            edOrt.Text = versKundeNeuSatz.Ort;
            // DateTime.MinValue stands for "no birthday", so the date editor is left untouched in
            // that case.
            if (versKundeNeuSatz.Geburtstag != DateTime.MinValue)
            {
                edGeburtstag.DateTime = versKundeNeuSatz.Geburtstag;
            }
            paraVersNr = versKundeNeuSatz.VersichertenNr;
            paraKostentraegerIK = versKundeNeuSatz.KostentraegerIK;

            if (SetUp(0))
            {
                // Runs the customer number field's leave logic once with null arguments, as if the
                // user had left the field after setup.
                edKundenNr_Leave(null, null);
                if (lockNew)
                {
                    // An IK that is not in the Kassen table only produces a warning and
                    // tiNewVersNr stays off; the return value is still lockNew.
                    if (!Kassen.isKassenIKExists(versKundeNeuSatz.KostentraegerIK))
                    {
                        MessageBox.Show("Kasse <" + versKundeNeuSatz.KostentraegerIK.ToString() + "> ist nicht vorhanden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        tiNewVersNr.Enabled = true;
                    }
                }
                return lockNew;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Small-window variant for an existing or new customer by number; it sets setSmallWindow
        /// itself before the min/max toggle because it does not go through the VersKundeNeuSatz
        /// overload.
        /// </summary>
        public bool SetUp(int kundenNr, bool setSmallWindow, Point ownerFormLocation, Size ownerFormSize)
        {
            this.ownerFormLocation = ownerFormLocation;
            this.ownerFormSize = ownerFormSize;
            this.setSmallWindow = setSmallWindow;
            if (setSmallWindow)
            {
                btAbbruch.Visible = true;
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                btWindowMinMax_Click(null, null);
            }
            return SetUp(kundenNr);
        }

        /// <summary>
        /// Main setup: resets the status labels, then either loads an existing customer (edit or
        /// view) or finds a new number, and finally queries both number tables for the number shown
        /// in edKundenNr. Returns false only when the edit lock could not be taken, in which case
        /// the form has already been closed.
        /// </summary>
        public bool SetUp(int kundenNr)
        {
            // The customer number is editable only when creating.
            edKundenNr.Enabled = modus == MODE_NEW;
            lbAngelegtAm.Text = "";
            lbBearbeitetAm.Text = "";
            lbAktVersNr.Text = "-";
            lbAktPflVersNr.Text = "-";
            lbLastRezept.Text = "-";
            lbZuzahlungBisJJJJMM.Text = "-";
            this.kundenNr = kundenNr;

            if (modus == MODE_EDIT || modus == MODE_VIEW)
            {
                // Standard customers are always forced to view mode, even if the caller asked to
                // edit them.
                kunden = Kunden.getKundenForNr(KundenNr);
                if (Kunden.isStandardKunden(KundenNr))
                    modus = MODE_VIEW;
                if (modus == MODE_EDIT)
                {
                    this.Text = this.Text + " (Ändern)";
                    // Tries to lock the record for the current user; the previous edit stamp comes
                    // back through the two ref arguments. Without the lock the form closes and
                    // SetUp returns false before any field is filled.
                    lockEdit = Kunden.isLockRecordFirst(KundenNr, Konfiguration.getBenutzer().BenutzerNr, ref bearbeitetAmVorLock, ref bearbeitetVonVorLock);
                    if (!lockEdit)
                    {
                        this.Close();
                        return false;
                    }
                    // Enabled only after the lock is held, so the lock timer never runs for view
                    // mode or for a failed lock.
                    tiLockRecord.Enabled = true;
                }
                else
                {
                    this.Text = this.Text + " (Zeigen)";
                }

                edKundenNr.Text = Convert.ToString(kunden.KundenNr);
                angelegtAm = kunden.AngelegtAm;
                angelegtVon = kunden.AngelegtVon;
                bearbeitetAm = kunden.BearbeitetAm;
                bearbeitetVon = kunden.BearbeitetVon;
                string angelegtVonName;
                string bearbeitetVonName;
                // User names are only for the tooltips; an unknown user number shows "nicht
                // angelegt".
                Benutzer benutzer = Benutzer.getBenutzerForNr(kunden.AngelegtVon);
                if (benutzer != null)
                    angelegtVonName = benutzer.BenutzerName;
                else
                    angelegtVonName = "nicht angelegt";
                benutzer = Benutzer.getBenutzerForNr(kunden.BearbeitetVon);
                if (benutzer != null)
                    bearbeitetVonName = benutzer.BenutzerName;
                else
                    bearbeitetVonName = "nicht angelegt";
                // A MinValue date leaves the label empty from the reset above. Created shows only
                // the date, while last edited shows date and time through ToString.
                if (angelegtAm > DateTime.MinValue)
                {
                    lbAngelegtAm.Text = angelegtAm.ToShortDateString();
                    lbAngelegtAm.ToolTip = lbAngelegtAm.Text + " durch " + angelegtVonName;
                }
                if (bearbeitetAm > DateTime.MinValue)
                {
                    lbBearbeitetAm.Text = bearbeitetAm.ToString();
                    lbBearbeitetAm.ToolTip = lbBearbeitetAm.Text + " durch " + bearbeitetVonName;
                }
                edNachname.Text = kunden.Nachname;
                edVorname.Text = kunden.Vorname;
                edTitel.Text = kunden.Titel;
                edStrasse.Text = kunden.Strasse;
                edPlz.Text = kunden.Plz;
                edOrt.Text = kunden.Ort;
                edTelefon.Text = kunden.Telefon;
                edFax.Text = kunden.Fax;
                edEMail.Text = kunden.EMail;
                if (kunden.Geburtstag != DateTime.MinValue)
                {
                    edGeburtstag.DateTime = kunden.Geburtstag;
                }
                rgSex.SelectedIndex = kunden.Sex;

                edAnspNachname.Text = kunden.AnspNachname;
                edAnspVorname.Text = kunden.AnspVorname;
                edAnspTelefon.Text = kunden.AnspTelefon;
                edApothekenCardNr.Text = Convert.ToString(kunden.ApothekenCardNr);
                // A positive value is shown as its plain digits; zero or less shows "-".
                if (kunden.ZuzahlungBisJJJJMM > 0)
                {
                    lbZuzahlungBisJJJJMM.Text = kunden.ZuzahlungBisJJJJMM.ToString();
                }
                else
                {
                    lbZuzahlungBisJJJJMM.Text = "-";
                }
                cbIsHausApoModel.Checked = kunden.IsHausApoModel;
                // The checkbox shows the inverse of IsAmLeben: it is checked when IsAmLeben is
                // false.
                cbIsAmLeben.Checked = !kunden.IsAmLeben;
                cbIsEinwilligung.Checked = kunden.IsEinwilligung;
                ceIsBeihilfeberechtigt.Checked = kunden.IsBeihilfeberechtigt;

                edBemerkung.Text = kunden.Bemerkung;
                if (kunden.LastRezept != DateTime.MinValue)
                {
                    lbLastRezept.Text = kunden.LastRezept.ToShortDateString();
                }
                else
                {
                    lbLastRezept.Text = "-";
                }
                // Fills the current insured-number, care-insured-number and customer group
                // displays for the loaded customer.
                DisplayAktVersNr();
                DisplayAktPflVersNr();
                DisplayKundenGrp();
                // Ermitteln ApoStandort...
                if (Konfiguration.apoStandortNRW_Plz.TryGetValue(kunden.Plz.Trim(), out string apoStandort))
                {
                    lcApoSitzNRW.ForeColor = Color.Blue;
                    lcApoSitzNRW.Text = "lt. Plz-Anbieter: " + apoStandort;
                    lcApoSitzNRW.ToolTip = "per Plz aus AG-Unterlagen inkl. WestfaleNr-Anbieter " + apoStandort;
                }
                else
                {
                    lcApoSitzNRW.ForeColor = Color.Red;
                    lcApoSitzNRW.Text = "lt. Plz-Anbieter: Nicht in NRW";
                    lcApoSitzNRW.ToolTip = "per Plz aus AG-Unterlagen sind Kunden keine NRW-Apotheke";
                }

                ArrayList orte;
                // Unlike the lookup above this one uses edPlz.Text untrimmed. ArrayList.Sort sorts
                // the list held in the dictionary in place, so the shared list stays sorted for
                // later callers; the item list is cleared on both paths so cities from an earlier
                // postal code never remain.
                if (Kunden.dicPlzOrt.TryGetValue(edPlz.Text, out orte))
                {
                    edOrt.Properties.Items.Clear();
                    orte.Sort();
                    foreach (var ort in orte)
                        edOrt.Properties.Items.Add(ort);
                }
                else
                {
                    edOrt.Properties.Items.Clear();
                }
                // Group assignment is enabled only on this branch, where the customer already has
                // a record.
                btKundenGrpZuord.Enabled = true;
            }
            else
            {
                // Finds a free number: start at Kunden.getNewKundenNr, use 100000 when that
                // returns 0, and count up while the number exists. Example: a start of 100005 with
                // 100005 and 100006 taken gives 100007.
                this.Text = this.Text + " (Anlegen)";
                messageBoxCaption = "Kundenanlage";

                kundenNr = Kunden.getNewKundenNr();
                if (kundenNr == 0)
                    kundenNr = 100000;
                // The upper limit 999999999 is the largest nine-digit value and still fits in an
                // int, so the increment cannot overflow inside the loop.
                while (kundenNr <= 999999999 && Kunden.isKundenNrExists(kundenNr))
                    kundenNr++;
                // Reached only if every number from the start up to 999999999 exists; the number
                // is then clamped to 999999999 and a warning is shown.
                if (kundenNr > 999999999)
                {
                    kundenNr = 999999999;
                    MessageBox.Show("Maximale Größe der Kundennummer erreicht.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                edKundenNr.Text = Convert.ToString(kundenNr);
                // In small-window creation mode the customer selection grid replaces the customer
                // group box, and the height is fixed at 700.
                if (setSmallWindow)
                {
                    grKdAuswahl.Visible = true;
                    grKundenGrp.Visible = false;
                    this.Size = new System.Drawing.Size(this.Size.Width, 700);
                }
            }

            // nun noch die aktuellen Zuweisungen der Versicherten-Nr. holen...
            sqlStmVersichertenNr = "SELECT * FROM Stamm..VersichertenNr WHERE KundenNr = " + edKundenNr.Text + "  Order By Datum_Ab DESC";
            ExecuteSearchVersichertenNr(sqlStmVersichertenNr);
            VersNrSetControls();

            // Same for care-insured numbers, newest PflDatum_Ab first, again querying before
            // setting the controls.
            sqlStmPflVersichertenNr = "SELECT * FROM Stamm..PflVersichertenNr WHERE KundenNr = " + edKundenNr.Text + "  Order By PflDatum_Ab DESC";
            ExecuteSearchPflVersichertenNr(sqlStmPflVersichertenNr);
            PflVersNrSetControls();
            // Cleared only after both queries have run, marking setup as finished.
            isSetUp = false;
            return true;
        }
        #endregion
    }
}
