/*
 * Sets up a DevExpress dialog for one record of online correction data. The constructor takes the
 * whole correction data set, a key object and a byte array of RTF content, then reads the current
 * record from the data set before building the interface. The fields hold the designer controls:
 * seven numbered rows of position fields with per-row buttons, plus header labels, action buttons
 * and a print document. Two user32 functions are imported so the form can read window bounds and
 * find the foreground window.
 */
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib;
using De.BradeFen.WebServiceLib.Objects;
using DevExpress.Images;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class RezeptKorrigiertenForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fixed German message saying that grey fields must NOT be edited and that the original
        /// prescription can be requested if needed.
        /// </summary>
        const string TOOL_TIP_GEPSERRT = "Graue Felder dürfen NICHT bearbeitet werden.\nBitte fordern Sie ggf. das Original-Rezept an.";
        const long DAUER_VERORDNUNGS_PZN = 2567099;
        /// <summary>
        /// Sequential layout keeps the fields in the order Left, Top, Right, Bottom, which is the
        /// order the native RECT uses, so GetWindowRect can write into this struct directly.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        struct RECT
        {
            public int Left; // x position of upper-left corner
            public int Top; // y position of upper-left corner
            public int Right; // x position of lower-right corner
            public int Bottom; // y position of lower-right corner
        }
        /// <summary>
        /// Fills the RECT with the outer bounds of the given window in screen coordinates and
        /// returns false if the call fails, in which case the RECT values should not be relied on.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool GetWindowRect(IntPtr hWnd, out RECT lpRect);
        /// <summary>
        /// Returns the handle of the window that is currently in the foreground, declared here with
        /// an int return type.
        /// </summary>
        [DllImport("user32.dll")]
        static extern int GetForegroundWindow();

        /// <summary>
        /// The full correction data set; the record shown by the form is taken from it in the
        /// constructor.
        /// </summary>
        OnlineKorrekturdaten onlineKorrekturdaten;
        /// <summary>
        /// Record the form works on, set once in the constructor from the data set's current record
        /// before buildGUI runs.
        /// </summary>
        OnlineKorrekturdatensatz currentOnlineKorrekturdatensatz;
        /// <summary>
        /// Each of these state flags starts as false for every new form instance.
        /// </summary>
        bool isInit = false;
        bool isNVVShown = false;
        bool isAbgabedatumShown = false;
        bool isPZNShown = false;
        /// <summary>
        /// The array reference passed to the constructor is stored as is, so later changes to the
        /// caller's array are visible through this field.
        /// </summary>
        byte[] rtfRuecksendePreisInfo;
        /// <summary>
        /// Readonly, so it can be assigned only in the constructor and keeps the same reference for
        /// the form's lifetime.
        /// </summary>
        readonly PrivatePublicOnlineKey privatePublicOnlineKey;
        bool isRotating;

        /// <summary>
        /// Designer container that collects components created by InitializeComponent so they can
        /// be disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.GroupControl gcAktion;
        private DevExpress.XtraEditors.GroupControl gcKorrektur;
        private DevExpress.XtraEditors.GroupControl gcInfo;
        private DevExpress.XtraEditors.SimpleButton btnAlleHinweise;
        private DevExpress.XtraEditors.SimpleButton btnVergroessern;
        private DevExpress.XtraEditors.SimpleButton btnDrucken;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label labAnzahl;
        private System.Windows.Forms.Label labRezept;
        private DevExpress.XtraEditors.TextEdit teGesamtBrutto;
        private DevExpress.XtraEditors.DateEdit deAbgabedatum;
        private DevExpress.XtraEditors.TextEdit teZuzahlung;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labPos1;
        private DevExpress.XtraEditors.SimpleButton btnSummierung;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labPZN;
        private System.Windows.Forms.Label labAbgabedatum;
        private System.Windows.Forms.Label labTaxe;
        private System.Windows.Forms.Label labFaktor;
        /// <summary>
        /// Row controls are numbered 1 to 7; each row has its own PZN, package, tax, deviation and
        /// Ber text field, with tePZN1 declared further down.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tePZN7;
        private DevExpress.XtraEditors.TextEdit tePZN6;
        private DevExpress.XtraEditors.TextEdit tePZN5;
        private DevExpress.XtraEditors.TextEdit tePZN4;
        private DevExpress.XtraEditors.TextEdit tePZN3;
        private DevExpress.XtraEditors.TextEdit tePZN2;
        private DevExpress.XtraEditors.TextEdit tePackungen7;
        private DevExpress.XtraEditors.TextEdit tePackungen6;
        private DevExpress.XtraEditors.TextEdit tePackungen5;
        private DevExpress.XtraEditors.TextEdit tePackungen4;
        private DevExpress.XtraEditors.TextEdit tePackungen3;
        private DevExpress.XtraEditors.TextEdit tePackungen2;
        private DevExpress.XtraEditors.TextEdit tePackungen1;
        private DevExpress.XtraEditors.TextEdit teTaxe7;
        private DevExpress.XtraEditors.TextEdit teTaxe6;
        private DevExpress.XtraEditors.TextEdit teTaxe5;
        private DevExpress.XtraEditors.TextEdit teTaxe4;
        private DevExpress.XtraEditors.TextEdit teTaxe3;
        private DevExpress.XtraEditors.TextEdit teTaxe2;
        private DevExpress.XtraEditors.TextEdit teTaxe1;
        private DevExpress.XtraEditors.TextEdit tePZN1;
        private DevExpress.XtraEditors.SimpleButton btnUeberspringen;
        private DevExpress.XtraEditors.SimpleButton btnAnfordernDesOriginalRezeptes;
        private DevExpress.XtraEditors.SimpleButton btnKorrekturFuerDasRezeptUebernehmen;
        private DevExpress.XtraEditors.SimpleButton btnOriginalwerteDesRezeptsBestaetigen;
        private DevExpress.XtraEditors.SimpleButton btnNichtVerfuegbarkeitBearbeiten;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// One of these buttons per row, numbered like the row text fields.
        /// </summary>
        private System.Windows.Forms.Button btnUeber1;
        private System.Windows.Forms.Button btnUeber7;
        private System.Windows.Forms.Button btnUeber6;
        private System.Windows.Forms.Button btnUeber5;
        private System.Windows.Forms.Button btnUeber4;
        private System.Windows.Forms.Button btnUeber3;
        private System.Windows.Forms.Button btnUeber2;
        private DevExpress.XtraEditors.TextEdit teAbw7;
        private DevExpress.XtraEditors.TextEdit teAbw6;
        private DevExpress.XtraEditors.TextEdit teAbw5;
        private DevExpress.XtraEditors.TextEdit teAbw4;
        private DevExpress.XtraEditors.TextEdit teAbw3;
        private DevExpress.XtraEditors.TextEdit teAbw2;
        private DevExpress.XtraEditors.TextEdit teAbw1;
        private DevExpress.XtraEditors.TextEdit teBer7;
        private DevExpress.XtraEditors.TextEdit teBer6;
        private DevExpress.XtraEditors.TextEdit teBer5;
        private DevExpress.XtraEditors.TextEdit teBer4;
        private DevExpress.XtraEditors.TextEdit teBer3;
        private DevExpress.XtraEditors.TextEdit teBer2;
        private DevExpress.XtraEditors.TextEdit teBer1;
        private System.Windows.Forms.Panel panelImage;
        private DevExpress.XtraEditors.LabelControl labApoIK;
        private DevExpress.XtraEditors.LabelControl labFKZ;
        private DevExpress.XtraEditors.LabelControl labPicNr;
        private DevExpress.XtraEditors.LabelControl labJJMM;
        private DevExpress.XtraEditors.PanelControl panelSouth;
        private System.Windows.Forms.Label labSelberEingestellt;
        private DevExpress.XtraEditors.SimpleButton btnKatInfo;
        private System.Windows.Forms.CheckBox ceOriginalwerteWiederherstellen;
        private System.Drawing.Printing.PrintDocument printDocument;
        private System.Windows.Forms.Button btnVor;
        private System.Windows.Forms.Button btnZurueck;
        private System.Windows.Forms.TextBox reHinweis;
        /// <summary>
        /// Seven per-row buttons, again one for each numbered row.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnRabattCheck1;
        private DevExpress.XtraEditors.SimpleButton btnRabattCheck7;
        private DevExpress.XtraEditors.SimpleButton btnRabattCheck6;
        private DevExpress.XtraEditors.SimpleButton btnRabattCheck5;
        private DevExpress.XtraEditors.SimpleButton btnRabattCheck4;
        private DevExpress.XtraEditors.SimpleButton btnRabattCheck3;
        private DevExpress.XtraEditors.SimpleButton btnRabattCheck2;
        private DevExpress.XtraEditors.SimpleButton btnMemo;
        private DevExpress.XtraEditors.SimpleButton btnAutIdemHinzufuegen;

        /// <summary>
        /// All three arguments are stored before any interface work, so buildGUI can use them.
        /// </summary>
        public RezeptKorrigiertenForm(OnlineKorrekturdaten onlineKorrekturdaten, 
                                       PrivatePublicOnlineKey privatePublicOnlineKey, 
                                       byte[] rtfRuecksendePreisInfo)
        {
            // Must run first: it creates the designer controls, and buildGUI at the end relies on
            // them existing.
            InitializeComponent();
            this.onlineKorrekturdaten = onlineKorrekturdaten;
            this.privatePublicOnlineKey = privatePublicOnlineKey;
            this.rtfRuecksendePreisInfo = rtfRuecksendePreisInfo;

            // Throws a NullReferenceException if onlineKorrekturdaten is null, before any
            // interface is built.
            currentOnlineKorrekturdatensatz = onlineKorrekturdaten.getCurrentOnlineKorrekturdatensatz();

            // Runs last, after the controls exist and the data set, key, RTF bytes and current
            // record are all in place.
            buildGUI();
        }
    }
}
