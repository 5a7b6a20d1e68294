/*
 * Holds the state and controls of the wizard that builds one new callanix job, from choosing the
 * pharmacy through scanning and checking to sending and waiting. Each step has its own tab page.
 * The scanned images of the job are kept in listOfImages, and currentPosition points at the one on
 * screen. currentAuftrag and waitingAuftrag keep the job before and after sending apart. The two
 * timers drive the live scan count and the fetching of results.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.CallaNix;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Steuerelemente und Zustand des Fensters für einen neuen callanix-Auftrag.
    /// </summary>
    public partial class NewAuftragForm
    {
        /// <summary>
        /// Auch die Breite der Knöpfe an den Enden der Navigation.
        /// </summary>
        private const int DEFAULT_ANZAHL_REZEPTE = 35;

        /// <summary>
        /// Registration result passed in by the opener: its MiscUId becomes the job id, and its
        /// valid registrations supply the pharmacies offered in both combo boxes.
        /// </summary>
        private CheckRegistration resultCheckRegistration;
        /// <summary>
        /// Job id taken from MiscUId in the constructor. It also serves as the default job name and
        /// as the base of every image id, for example id 42 gives images 420001, 420002 and so on.
        /// </summary>
        private int currentAuftragsId;
        /// <summary>
        /// Der gescannte, noch nicht gesendete Auftrag; null vor dem Speichern und nach dem Senden.
        /// </summary>
        private Auftrag currentAuftrag;
        /// <summary>
        /// Der gesendete Auftrag, dessen Ergebnisse abgerufen werden.
        /// </summary>
        private Auftrag waitingAuftrag;
        /// <summary>
        /// All images of the job in scan order, across several scan rounds. Navigation, deletion
        /// and sending all work on this list, and clearing it restarts the job.
        /// </summary>
        private List<ImageCallaNix> listOfImages = new List<ImageCallaNix>();
        private List<ImageCallaNix> listOfPrintImages = new List<ImageCallaNix>();
        /// <summary>
        /// Index into listOfImages of the image on screen. Navigation and deletion keep it between
        /// 0 and Count - 1, or at 0 when the list is empty.
        /// </summary>
        private int currentPosition;
        private int printIndex;
        /// <summary>
        /// Wartezeit bis zum nächsten Abruf der Ergebnisse.
        /// </summary>
        private long zeitInMS;
        /// <summary>
        /// When true on closing, the main window's overview table is reloaded before the main
        /// window is shown again.
        /// </summary>
        private bool isNewAuftragAvailable;
        /// <summary>
        /// When true on closing, the main window is not shown again by this form.
        /// </summary>
        private bool isCallaNixGestartet;
        /// <summary>
        /// True when the pharmacy's scan type index is 1. It selects JPG files instead of TIFF
        /// files in the scanner directory and switches on the red-form filtering.
        /// </summary>
        private bool isColorScanning;
        /// <summary>
        /// Set only together with colour scanning: the colour JPG of the front is then stored next
        /// to the black-and-white TIFF.
        /// </summary>
        private bool isJPG;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnPreviewDatumUnterschriftsCheck;
        private DevExpress.XtraEditors.SimpleButton btnAbbruch;
        private DevExpress.XtraEditors.SimpleButton btnZurueck;
        private DevExpress.XtraEditors.SimpleButton btnWeiter;
        private DevExpress.XtraEditors.SimpleButton btnGetImages;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage pageApoAuswahl;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The job name is entered in both steps; each switch between the pharmacy step and the
        /// check step copies one text box into the other.
        /// </summary>
        private System.Windows.Forms.TextBox teAuftragsname1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl gcApoAuswahl;
        /// <summary>
        /// Mirrors cbApotheken2: the same items in the same order, so the selected index can be
        /// copied from one box to the other.
        /// </summary>
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbApotheken1;
        private DevExpress.XtraEditors.LabelControl labApotheke;
        private DevExpress.XtraTab.XtraTabPage pageScanning;
        private DevExpress.XtraEditors.GroupControl gcVorgehensweise;
        private System.Windows.Forms.Label labPKV;
        private System.Windows.Forms.Label labDoppelseitigesScannen;
        private System.Windows.Forms.Label labJPG;
        private System.Windows.Forms.Label labScanArt;
        private System.Windows.Forms.RichTextBox rtInfo;
        private DevExpress.XtraEditors.GroupControl gcOptionen;
        private DevExpress.XtraEditors.SimpleButton btnOpenScanDir;
        private DevExpress.XtraEditors.LabelControl labScanDir;
        private DevExpress.XtraEditors.SimpleButton btnScanDir;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraTab.XtraTabPage pageCheckingAndSending;
        private DevExpress.XtraEditors.GroupControl gcGescannteRezepte;
        private DevExpress.XtraEditors.GroupControl gcImage;
        private DevExpress.XtraEditors.LabelControl labUnterschriftsErkennung;
        private System.Windows.Forms.Panel panelImage;
        /// <summary>
        /// The Tag alternates between "Front" and "Back" and is read as text, so it must already
        /// hold a value before the first click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnDuplex;
        /// <summary>
        /// The Tag alternates between "JPG" and "TIFF"; when it reads "TIFF" and the image has no
        /// JPG, a note is shown.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnTiffJPG;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private DevExpress.XtraEditors.LabelControl labIdStapel;
        private DevExpress.XtraEditors.LabelControl labApoIK;
        private DevExpress.XtraEditors.LabelControl labFKZ;
        private DevExpress.XtraEditors.LabelControl labPicNr;
        private DevExpress.XtraEditors.LabelControl labJJMM;
        private DevExpress.XtraEditors.GroupControl gcNavigation;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelOptions;
        private DevExpress.XtraEditors.SimpleButton btnPatientenEinwilligung;
        private DevExpress.XtraEditors.SimpleButton btnPrintAll;
        private DevExpress.XtraEditors.SimpleButton btnPrintRezept;
        private DevExpress.XtraEditors.SimpleButton btnDeleteImage;
        private DevExpress.XtraEditors.SimpleButton btnEnde;
        private DevExpress.XtraEditors.SimpleButton btnAnfang;
        private DevExpress.XtraEditors.SimpleButton btnPreviousImage;
        private DevExpress.XtraEditors.SimpleButton btnNextImage;
        private DevExpress.XtraEditors.GroupControl gcApoAuswahl2;
        private DevExpress.XtraEditors.GroupControl gcRezeptart;
        private System.Windows.Forms.Panel panelRezeptart;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox teAuftragsname2;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbApotheken2;
        private DevExpress.XtraEditors.LabelControl labCheck;
        private DevExpress.XtraTab.XtraTabPage pageWaiting;
        private DevExpress.XtraEditors.GroupControl gcAbrufen;
        private DevExpress.XtraEditors.LabelControl labInfo;
        private DevExpress.XtraEditors.LabelControl labInformationen;
        private System.Windows.Forms.Label labHint;
        private DevExpress.XtraEditors.LabelControl labNr;
        private DevExpress.XtraEditors.LabelControl labAnzahl;
        private DevExpress.XtraEditors.LabelControl labBezeichnung;
        private DevExpress.XtraEditors.LabelControl labID;
        private DevExpress.XtraEditors.LabelControl labQueueNr;
        private DevExpress.XtraEditors.LabelControl labAnzahlRezepte;
        private DevExpress.XtraEditors.LabelControl labAuftragsName;
        private DevExpress.XtraEditors.LabelControl labAuftragsId;
        private DevExpress.XtraEditors.SimpleButton btnManuellerAbruf;
        /// <summary>
        /// Runs only on the scanning step and is switched off while files are being imported, so
        /// the count does not read a directory that is being emptied.
        /// </summary>
        private System.Windows.Forms.Timer timerRezepte;
        /// <summary>
        /// Switched off when the window closes or when the user chooses to fetch results later.
        /// </summary>
        private System.Windows.Forms.Timer timerAbrufen;
    }
}
