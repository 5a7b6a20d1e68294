/*
 * Builds the application's main ribbon window and runs its start-up work in a fixed order. The
 * constructor upgrades and loads the RSA key sets, creates the designer controls, fills the skin
 * gallery and syncs the help file into place. It then hooks up the idle lock timer and, when a
 * chip card reader is configured, starts a named-pipe server and launches a reader process that
 * talks back over that pipe. Pipe messages arrive through pipeServer_MessageReceived, which hands
 * them to the UI thread so DisplayMessageReceived can update the status bar. Any failure in the
 * constructor logs the error, shows it and exits the application.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, IMessageFilter, MainFormMenueIF
    {
        private readonly Size MIN_FORM_SIZE = new System.Drawing.Size(958, 550);
        private readonly Size MAX_RIBBON_SIZE = new System.Drawing.Size(1010, 147);
        private readonly Size NULL_SIZE = new Size(0, 0);

        private const int KARTEIKARTE_TOP10 = 0;
        private const int KARTEIKARTE_FAVORITEN = 1;
        private const int KARTEIKARTE_STATISTIK = 6;
        private const int FUNC_GRP_NR_STATISTIK_ALLG = 500000;

        private bool isInterneVerarbeitung = false;
        private int monthlyUseJJJJMM = 0;

        /// <summary>
        /// Shared pipe server for the chip card reader; it is created only by the constructor, and
        /// only when the registry reports a reader with a type above zero, otherwise it stays null.
        /// </summary>
        public static De.BradeFen.CommonLib.Objects.PipeServer pipeServer = null;
        /// <summary>
        /// Time of the last sign of life from the reader pipe; it is set when the reader process is
        /// launched and again on every received message.
        /// </summary>
        private DateTime lastPipeClient = DateTime.MinValue;
        /// <summary>
        /// Holds the reader executable path in the application directory first, then is replaced by
        /// the path of its copy in the Windows temp folder, which is the one actually started.
        /// </summary>
        private string apoCDCardReader;
        private bool isExecDBUpdate = false;
        /// <summary>
        /// Set to true as soon as the MessageReceived handler is attached to pipeServer.
        /// </summary>
        private bool isRegPipeServer_MessageReceived = false;

        /// <summary>
        /// Für Schlüsselkartenauswertung
        /// </summary>
        private string pipeName;
        private bool wasPostfachOpened = false;
        /// <summary>
        /// Bounds of the screen showing the form, captured once in the constructor.
        /// </summary>
        private System.Drawing.Rectangle screenRect;
        private int autoWeiterleitungCallanixApothekenIK;

        private bool isInHouseSystemByUsername;

        private int idleTicks = 0;

        /// <summary>
        /// Null until SetRemoteParamManager is called, because the constructor does not set it.
        /// </summary>
        private RemoteParamManager remoteParamManager;

        private De.BradeFen.CommonLib.Objects.ApoRadar.DTOs.AporadarData currentAporadarData;
        private De.BradeFen.ApoCDNextGen.Forms.aporadar.AporadarMain aporadarMain;

        private Rx360Plus.Rx360PlusMain rx360PlusMain;
        private Rx360Plus.Rx360PlusIF rx360PlusIF;

        private CancellationTokenSource housekeepingOnlineKeysCts;
        private Task housekeepingOnlineKeysTask;

        private System.ComponentModel.IContainer components;

        private RibbonControl ribbonControlMainForm;
        private RibbonPage ribbonPageEinstellungen;
        private RibbonPage ribbonPageStammdaten;
        private RibbonPage ribbonPageKunden;
        private RibbonPage ribbonPageRecherche;
        private RibbonPage ribbonPageApoInfoDienst;
        private RibbonPage ribbonPageStatistiken;
        private RibbonPage ribbonPageInfoHilfe;
        private BarButtonItem barButtonItemAllgemeineEinstellungen;
        private BarButtonItem barButtonItemBenutzerVerwaltung;
        private BarButtonItem barButtonItemBenutzerWechseln;
        private RibbonPageGroup ribbonPageGroupEinstellungen;
        private BarButtonItem barButtonItemApothekenGruppen;
        private BarButtonItem barButtonItemAerztedatenbank;
        private BarButtonItem barButtonItemAerztegruppen;
        private RibbonPageGroup ribbonPageGroupStammdaten;
        private BarButtonItem barButtonItemKundendatenbank;
        private BarButtonItem barButtonItemKundengruppen;
        private BarButtonItem barButtonItemDatenbestaendeVerwalten;
        private BarButtonItem barButtonItemDatentransfer;
        private BarButtonItem barButtonItemDatensicherung;
        private BarButtonItem barButtonItemZuzahlungsquittung;
        private BarButtonItem barButtonItemMedikamentenliste;
        private BarButtonItem barButtonItemRezeptrechercheLokal;
        private BarButtonItem barButtonItemRezeptJournal;
        private RibbonPageGroup ribbonPageGroupKundenService;
        private RibbonPageGroup ribbonPageGroupRezeptrecherche;
        private RibbonPageGroup ribbonPageGroupStatistiken;
        private RibbonPageGroup ribbonPageGroupInformationen;
        private BarButtonItem barButtonItemInfoNews;
        private BarButtonItem barButtonItemInfoWebSeite;
        private BarButtonItem barButtonItemInfoUpdate;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu;
        private DevExpress.XtraBars.RibbonGalleryBarItem ribbonGalleryBarItemSkins;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupLayout;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupBenutzer;
        private BarButtonItem barButtonItemAerzteUmsatzentwicklung;
        private BarButtonItem barButtonItemAerzteAMPreisV;
        private BarButtonItem barButtonItemAerzteHersteller;
        private BarButtonItem barButtonItemAerzteMedikamenten;
        private BarButtonItem barButtonItemAerztePatientenuebersicht;
        private BarButtonItem barButtonItemApothekenUmsatzentwicklung;
        private BarButtonItem barButtonItemApothekenHersteller;
        private BarButtonItem barButtonItemApothekenImportanalyse;
        private BarButtonItem barButtonItemApothekenAMPV;
        private BarButtonItem barButtonItemAerzteWSGSimulation;
        private RibbonPageGroup ribbonPageGroupApotheken;
        private RibbonPageGroup ribbonPageGroupKostentraeger;
        private RibbonPageGroup ribbonPageGroupRenner;
        private BarButtonItem barButtonItemKostentraegerATC;
        private BarButtonItem barButtonItemRennerAerzte;
        private BarButtonItem barButtonItemRennerATCCode;
        private BarButtonItem barButtonItemRennerHersteller;
        private BarButtonItem barButtonItemRennerMedikamente;
        private BarButtonItem barButtonItemRennerKunden;
        private BarButtonItem barButtonItemRennerZuzahlung;
        private RibbonPageGroup ribbonPageGroupSonstiges;
        private BarButtonItem barButtonItemOnlineSoftwareUpdate;
        private BarButtonItem barButtonItemOnlineAbrufDerMonatsabrechnung;
        private BarButtonItem barButtonItemOnlineApoKorrektur;
        private RibbonPageGroup ribbonPageGroupJournal;
        private RibbonPageGroup ribbonPageGroupOnlineDienste;
        private BarButtonItem barButtonItemOnlinePreishistorie;
        private BarButtonItem barButtonItemOnlineRabattvertragspruefung;
        private BarButtonItem barButtonItemOnlineRecherche;
        private RibbonPageGroup ribbonPageGroupInternet;

        private DevExpress.XtraBars.BarButtonItem barButtonItemRennerApotheke;
        private DevExpress.Utils.ImageCollection imageCollectionLarge;
        private DevExpress.Utils.ImageCollection imageCollectionSmall;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private BarButtonItem barButtonItemBeenden;
        private BarButtonItem barButtonItemInfo;
        private Panel panelNorth;
        private Panel panelCenter;

        private XtraTabControl tabControlMain;
        private XtraTabPage tabPageTop10;
        private XtraTabPage tabPageFavoriten;
        private XtraTabPage tabPageEinstellungen;
        private XtraTabPage tabPageStammdaten;
        private XtraTabPage tabPageKunden;
        private XtraTabPage tabPageRecherche;
        private XtraTabPage tabPageStatistiken;
        private XtraTabPage tabPageApoInfoDienst;
        private PanelControl panelBasis;
        private BarButtonItem barButtonItemApoPlanerDatenuebernahme;
        private RibbonPage ribbonPageApoPlaner;
        private RibbonPageGroup ribbonPageGroupApoPlaner;
        private XtraTabPage tabPageApoPlaner;
        private XtraTabPage tabPageInfoHilfe;
        private RibbonStatusBar ribbonStatusBar;
        private XtraScrollableControl scrollTop10;
        private XtraScrollableControl scrollEinstellungen;
        private XtraScrollableControl scrollStammdaten;
        private XtraScrollableControl scrollKunden;
        private XtraScrollableControl scrollRecherche;
        private XtraScrollableControl scrollApoInfoDienst;
        private XtraScrollableControl scrollApoPlaner;
        private XtraScrollableControl scrollInfoMedien;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraEditors.SimpleButton simpleButton12;
        private DevExpress.XtraEditors.SimpleButton simpleButton13;
        private XtraScrollableControl scrollFavoriten;
        private PanelControl panelControl1;
        private CheckEdit ceFavoritenKennzeichnung;
        private CheckEdit ceFavoritenUpDown;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private BarButtonItem barButtonItemSoftwareUpdate;
        private RibbonPageGroup ribbonPageGroupSoftwareUpdate;
        private BarButtonItem barButtonItemSperren;
        private RibbonPageGroup ribbonPageGroupSicherheit;
        private BarStaticItem barBenutzerInfo;
        private System.Windows.Forms.HelpProvider helpProvider;
        private BarButtonItem barButtonItemNeuStammVerloreneKunden;
        private BarButtonItem barButtonItemOnlineZuzahlungsquittung;
        private BarButtonItem barButtonItemFernwartung;
        private RibbonPageGroup ribbonPageGroup2;
        private BarButtonItem barButtonBetriebsDatenbank;
        private BarButtonItem barButtonBetriebsgruppen;
        private BarButtonItem barButtonItemRennerBetriebsstaetten;
        private BarButtonItem barButtonApothekenPachtzins;
        private BarButtonItem barButtonApothekenATC;
        private RibbonPageGroup ribbonPageGroup3;
        private BarButtonItem barButtonBetriebAMPreisV;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;
        private BarButtonItem barButtonItem4;
        private BarButtonItem barButtonItem5;
        private BarButtonItem barButtonItem6;
        private BarButtonItem barButtonEinlieferung;
        private PanelControl panelTop;

        private XtraTabControl tabControlStatistiken;
        private XtraTabPage tabPageArzte;
        private XtraScrollableControl scrollStatistikenArzt;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private XtraTabPage tabPageApotheken;
        private XtraScrollableControl scrollStatistikenApotheke;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private XtraTabPage tabPageBetrieb;
        private XtraScrollableControl scrollStatistikenBetrieb;
        private XtraTabPage tabPageKostentraeger;
        private XtraScrollableControl scrollStatistikenKostentraeger;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private XtraTabPage tabPageRenner;
        private XtraScrollableControl scrollStatistikenRenner;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;

        private BarButtonItem barButtonItemHersteller;
        private BarButtonItem barButtonItemMedikamente;
        private BarButtonItem barButtonItemPatientenübersicht;
        private BarButtonItem barButtonItemRennerKostentraeger;
        private BarButtonItem barButtonItemBlutzuckerTeststreifen;
        private BarButtonItem barButtonItemRestzahlungsInfo;
        private BarStaticItem barDataInfo;
        private BarButtonItem barButtonItemZuzahlungSeriendruck;

        private BarButtonItem barButtonItemOnlineUpdates;
        private RibbonPageGroup ribbonPageOnlineUpdate;
        private RibbonPageGroup ribbonPageGroup1;
        private RibbonPageGroup ribbonPageGroup4;
        /// <summary>
        /// Enabled only after the reader process has been launched, at the same moment
        /// lastPipeClient is seeded.
        /// </summary>
        private System.Windows.Forms.Timer tiPipeWatchDog;
        private BarButtonItem barButtonItemAbholtermine;
        private BarStaticItem barChipCard;
        private BarStaticItem barStaticItem1;
        private BarButtonItem barButtonItemParenteralia;
        private BarButtonItem barButtonItemNichtAbgerechneteRezepte;
        private BarButtonItem barButtonItemCallanix;
        private BarButtonItem barButtonItemP105;
        private RibbonPageGroup ribbonPageGroup5;
        private RibbonPageGroup ribbonPageGroup6;
        private BarButtonItem barButtonItemRetaxAdmin;
        private RibbonPageGroup retaxGroup;
        private PanelControl panelCenterFill;
        private PanelControl panelFill;

        // *** Mitteilungssystem ***
        private PanelControl panelMitteilungssystem;
        private SimpleButton btnPostfach;
        // *** Mitteilungssystem ***
        private XtraTabPage tabPageEApo;
        private XtraScrollableControl scrollEPO;
        private SimpleButton simpleButton14;

        private SimpleButton btnKontakt;
        private De.BradeFen.ApoCDGUILib.AnimatedLabel labAKP;
        /// <summary>
        /// Its Tick is wired to Timer_Abgelaufen in the constructor, but it is started only when
        /// the current user has the lock setting active.
        /// </summary>
        private System.Windows.Forms.Timer IdleTimer;
        private XtraTabPage pageAporadar;
        private PanelControl panelAporadar;
        private XtraScrollableControl scrollAporadar;
        private PanelControl panelAporadarError;
        private RichTextBox reAporadarInfo;

        private XtraTabPage pageRx360Plus;
        private XtraScrollableControl scrollableControlRx360Plus;

        /// <summary>
        /// Stores the caller's manager instance as it is, without copying it or checking it for
        /// null.
        /// </summary>
        internal void SetRemoteParamManager(RemoteParamManager remoteParamManager)
        {
            this.remoteParamManager = remoteParamManager;
        }

        /// <summary>
        /// Runs every start-up step inside a single try block, so an exception at any step skips
        /// all later steps, including the assignment of mainForm, and ends the application.
        /// </summary>
        public MainForm()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                Splash.ShowSplash("Lade Einstellungen");

                // Runs before both key sets are initialised; if the upgrade fails, the method ends
                // the whole process with exit code -1 and initialisation is never reached.
                ExceuteUpdateAuf4096BitRSAKeys();

                De.BradeFen.CommonLib.Objects.PrivatePublicKey.InitialisiereKeys();
                De.BradeFen.CommonLib.Objects.PrivatePublicOnlineKey.InitialisiereKeys();

                // Evaluated before InitializeComponent; the result is kept in a field for later
                // use.
                isInHouseSystemByUsername = De.BradeFen.CommonLib.Tools.isInHouseSystemByUsername();

                // The controls used further down (helpProvider, IdleTimer,
                // ribbonGalleryBarItemSkins, tiPipeWatchDog, barChipCard) are first touched only
                // after this call.
                this.InitializeComponent();

                // Bonus skins must be registered before InitSkinGallery, because the gallery lists
                // whatever SkinManager.Default.Skins contains at that moment.
                DevExpress.UserSkins.BonusSkins.Register();
                InitSkinGallery();

                // Sets the global online and offline flags and the window title.
                initVersions();
                // Must be set before the card reader block, which builds the path of the temp copy
                // from WindowsTmp.
                De.BradeFen.CommonLib.GlobalKonfiguration.WindowsTmp = Path.GetTempPath();

                helpProvider.HelpNamespace = De.BradeFen.CommonLib.GlobalKonfiguration.HelpNamespace;

                // One-time switch: on the first run it turns isApokorrekturPlus on and marks the
                // switch as done, so later starts leave the flag at whatever value it has by then.
                if (!De.BradeFen.CommonLib.GlobalKonfiguration.isApokorrekturPlusSwitchDone)
                {
                    De.BradeFen.CommonLib.GlobalKonfiguration.isApokorrekturPlusSwitchDone = true;
                    De.BradeFen.CommonLib.GlobalKonfiguration.isApokorrekturPlus = true;
                }

                // start Idle-Timer
                System.Windows.Forms.Application.Idle += new EventHandler(Application_Idle);


                // Registers the form as an IMessageFilter, so its message filter sees application
                // messages before they are dispatched.
                System.Windows.Forms.Application.AddMessageFilter(this);

                this.IdleTimer.Tick += new EventHandler(Timer_Abgelaufen);

                // The idle timer runs only for users whose lock setting is active; for everyone
                // else its handler is attached but never fires.
                if (De.BradeFen.CommonLib.Konfiguration.getBenutzer().IsSperrenAktiv) {
                    this.IdleTimer.Start();
                }

                // Hilfedatei nach dem aktuellen Stand kopieren
                String helpDBFile = "";
                // Development systems take the help file from a fixed local folder; all other
                // systems take it from the application directory.
                if (De.BradeFen.CommonLib.Konfiguration.IsEntwicklungssystem())
                    helpDBFile = @"C:\Help\Apo-CDXL.chm";
                else
                    helpDBFile = Path.Combine(De.BradeFen.CommonLib.GlobalKonfiguration.ApplicationDir, "Apo-CDXL.chm");
                // Copying is best effort; any exception, including a locked target or a missing
                // source, is swallowed and start-up continues.
                try
                {
                    // Copies when the target is missing or when the two write times differ in
                    // either direction, so an older source also overwrites a newer target. A
                    // missing source reports the 1601 default time, which makes the copy attempt
                    // throw.
                    if (!System.IO.File.Exists(De.BradeFen.CommonLib.GlobalKonfiguration.HelpNamespace) ||
                        System.IO.File.GetLastWriteTime(De.BradeFen.CommonLib.GlobalKonfiguration.HelpNamespace) !=
                        System.IO.File.GetLastWriteTime(helpDBFile))
                    {
                        Splash.ShowSplash("Hilfesystem - Daten werden kopiert");
                        System.IO.File.Copy(helpDBFile, De.BradeFen.CommonLib.GlobalKonfiguration.HelpNamespace, true);
                    }
                }
                catch (Exception)
                {
                    // ok, wird zum Teil noch von anderen Prozessen verwendet
                }

                // Fills the static registry values that the reader check on the next lines depends
                // on.
                De.BradeFen.CommonLib.ApoCDRegistry.doReadRegistry();
                // CardReader-Client initialisieren
                if (De.BradeFen.CommonLib.ApoCDRegistry.isChipCardReaderExist &&
                    De.BradeFen.CommonLib.ApoCDRegistry.chipCardReaderTyp > 0)
                {
                    // The handler is attached before Start so that no early message is raised
                    // without a subscriber.
                    pipeServer = new De.BradeFen.CommonLib.Objects.PipeServer();
                    pipeServer.MessageReceived += new De.BradeFen.CommonLib.Objects.PipeServer.MessageReceivedHandler(pipeServer_MessageReceived);
                    isRegPipeServer_MessageReceived = true;

                    // Appends the current tick count, so the pipe name differs from one start to
                    // the next.
                    pipeName = "PipeApoCDXL" + System.DateTime.Now.Ticks.ToString();
                    // The \\.\pipe\ prefix addresses a named pipe on the local machine.
                    pipeServer.PipeName = @"\\.\pipe\" + pipeName;
                    pipeServer.Start();

                    apoCDCardReader = Path.Combine(De.BradeFen.CommonLib.GlobalKonfiguration.ApplicationDir, "ApoCDCardReader.exe");

                    // The reader process is launched only if the server actually started and the
                    // executable exists; otherwise the server keeps running without a client and
                    // the watchdog stays off.
                    if (pipeServer.Running &&
                        System.IO.File.Exists(apoCDCardReader))
                    {
                        // The reader is run from a copy in the temp folder, which is refreshed
                        // only when it is missing or its write time differs from the source.
                        String nApoCDCardReader = Path.Combine(De.BradeFen.CommonLib.GlobalKonfiguration.WindowsTmp, "ApoCDCardReader.exe");
                        try
                        {
                            if (!System.IO.File.Exists(nApoCDCardReader) ||
                                  System.IO.File.GetLastWriteTime(nApoCDCardReader) !=
                                  System.IO.File.GetLastWriteTime(apoCDCardReader))
                            {
                                Splash.ShowSplash("Chipkartenunterstützung - Daten werden kopiert");
                                System.IO.File.Copy(apoCDCardReader, nApoCDCardReader, true);
                            }
                        }
                        catch (Exception exp)
                        {
                            // A failed copy is logged, and shown in a message box only on test
                            // systems; execution then continues and the temp path is used anyway.
                            LOGGER.error(this, "Exception beim Kopieren der Chipkartenunterstützung <" + apoCDCardReader + "> nach <" + nApoCDCardReader + ">.", exp);
                            if (De.BradeFen.CommonLib.Konfiguration.isTestsystem())
                            {
                                MessageBox.Show(exp.Message);
                            }
                        }
                        apoCDCardReader = nApoCDCardReader;

                        Splash.ShowSplash("Chipkartenunterstützung - Start");
                        // The command line is the reader type, a space and the pipe name; for
                        // example, type 2 gives "2 PipeApoCDXL" followed by the tick count.
                        De.BradeFen.CommonLib.Tools.openFileByProcess(apoCDCardReader, De.BradeFen.CommonLib.ApoCDRegistry.chipCardReaderTyp.ToString(
                            ) + " " + pipeName);

                        // The watchdog and its reference time start together, so the first check
                        // measures from the launch moment.
                        tiPipeWatchDog.Enabled = true;
                        lastPipeClient = System.DateTime.Now;
                    }
                }
                InitialisiereAporadar();

                // Screen Bound für Performence
                screenRect = Screen.FromControl(this).Bounds;

                LOGGER.info(this, "MS-SQL-Server Version: " + De.BradeFen.CommonLib.Tools.GetSqlServerVersion());

                Splash.ShowSplash("Programmstart");

                LOGGER.debug(this, "MainForm() Konstruktor ready!");
                // Assigned last, so it is set only when every earlier step completed without an
                // exception.
                mainForm = this;
            }
            catch (Exception exp)
            {
                // The full exception text is logged and shown to the user before the application
                // is asked to exit.
                LOGGER.error(this, "Exception im Konstruktor MainForm().", exp);
                De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, "Fehler im Konstruktor MainForm()\n" + exp.ToString(), "Warnung");
                // Application.Exit only asks the message loops to close; the constructor itself
                // still returns normally.
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Update auf die 4096er Bit RSA-Keys ausführen
        /// </summary>
        private void ExceuteUpdateAuf4096BitRSAKeys()
        {
            // When the 4096-bit keys are already present, the method only logs and returns;
            // otherwise it runs the upgrade once.
            if (De.BradeFen.CommonLib.Objects.PrivatePublicOnlineKey.Is4KRSAKeysAvaiable())
            {
                LOGGER.info(this, "### Aktualisierung auf 4096 Bit Keys NICHT notwendig!");
            }
            else
            {
                LOGGER.info(this, "### Aktualisiere RSA-Keys auf 4096 Bit ...");

                De.BradeFen.ApoCDNextGen.Forms.Online.UpdateTo4KRSAKeys oaUpdate = new De.BradeFen.ApoCDNextGen.Forms.Online.UpdateTo4KRSAKeys();
                if (!oaUpdate.ExecuteUpdate())
                {
                    LOGGER.info(this, "######################################################");
                    LOGGER.info(this, "### FEHLER bei der Aktualsierung der 4096 Bit Keys.###");
                    LOGGER.info(this, "######################################################");

                    De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(
                        this,
                        "Bei der Aktualisierung der Datenbank ist ein Fehler aufgetreten, bitte kontaktieren Sie die Hotline." +
                        "\n\n" + "apokompass muss beendet werden." +
                        "\n\n" + "Telefon 01234 - 56 78 900 Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr",
                        "Fehler");
                    // Environment.Exit ends the process at once with code -1, so no later
                    // constructor step and no form shutdown code runs.
                    System.Environment.Exit(-1);
                }
            }
        }

        /// <summary>
        /// Chipkartendaten-Verarbeitung starte
        /// </summary>
        /// <param name="client"></param>
        /// <param name="message"></param>
        private void pipeServer_MessageReceived(
                                    De.BradeFen.CommonLib.Objects.PipeServer.Client client,
                                    string message)
        {
            try
            {
                // Nothing is forwarded once the form is disposing or the server has stopped.
                if (!Disposing)
                {
                    if (pipeServer.Running)
                    {
                        // Invoke runs DisplayMessageReceived on the thread that owns the form and
                        // blocks until it has finished.
                        Invoke(new De.BradeFen.CommonLib.Objects.PipeServer.MessageReceivedHandler(
                                                DisplayMessageReceived),
                                                new object[] { client, message });
                    }
                }
            }
            catch
            {
                // Any exception here, including one thrown by Invoke, stops the pipe server, so no
                // further messages are delivered.
                pipeServer.Stop();
            }
        }

        private void DisplayMessageReceived(
           De.BradeFen.CommonLib.Objects.PipeServer.Client client, string message)
        {
            // The timestamp is refreshed for every message, even one too short to change the
            // caption.
            lastPipeClient = System.DateTime.Now;
            // Messages are pipe-separated fields, and only the third field is used: "a|b|Karte
            // OK|d" sets the caption to "Karte OK". With fewer than three fields the caption stays
            // unchanged.
            String[] pipeMessages = message.Split('|');
            int i = 0;
            foreach (string pipeMsg in pipeMessages)
            {
                ++i;
                if (i == 3)
                {
                    barChipCard.Caption = pipeMsg;
                    break;
                }
            }
        }

        /// <summary>
        /// Info-Liste vor dem ersten Start einholen und setzen!
        /// </summary>
        private void initVersions()
        {
            // Online mode is on when the online key lookup returns at least one pharmacy; an empty
            // list turns it off.
            De.BradeFen.CommonLib.GlobalKonfiguration.IsOnline =
                De.BradeFen.CommonLib.Objects.PrivatePublicOnlineKey.GetOnlineApotheken(true).Count > 0;
            // Offline mode depends only on whether a billing month is available, independent of
            // the online result, so both flags can be true at once.
            De.BradeFen.CommonLib.GlobalKonfiguration.IsOffline =
                De.BradeFen.CommonLib.Objects.Abrechnungsmonat.isAvailable();

            // The title shows the assembly's product version.
            this.Text = "apokompass - Version " + Application.ProductVersion;
        }

        void InitSkinGallery()
        {
            // A single off-screen button is reused: its skin is switched for each entry before its
            // previews are drawn, so each item shows its own skin.
            SimpleButton simpleButtonForGallery = new SimpleButton();
            foreach (DevExpress.Skins.SkinContainer skin in DevExpress.Skins.SkinManager.Default.Skins)
            {
                simpleButtonForGallery.LookAndFeel.SetSkinStyle(skin.SkinName);
                DevExpress.XtraBars.Ribbon.GalleryItem item = new DevExpress.XtraBars.Ribbon.GalleryItem();
                int grpNr = 0;
                // Skins whose name contains "Office" go to group 1 and all others to group 0.
                // IndexOf with a string argument is case-sensitive and culture-sensitive.
                if (skin.SkinName.IndexOf("Office") > -1) grpNr = 1;
                ribbonGalleryBarItemSkins.Gallery.Groups[grpNr].Items.Add(item);
                item.Caption = skin.SkinName;
                // The normal preview is 32x17 with a 2-pixel inset, and the hover preview is 70x36
                // with a 5-pixel inset.
                item.Image = GetSkinImage(simpleButtonForGallery, 32, 17, 2);
                item.HoverImage = GetSkinImage(simpleButtonForGallery, 70, 36, 5);
                item.Caption = skin.SkinName;
                item.Hint = skin.SkinName;
                // Group 1 is hidden, so the Office skins sorted into it do not show in the
                // gallery; with no skins at all, the loop never runs and this line is not reached.
                this.ribbonGalleryBarItemSkins.Gallery.Groups[1].Visible = false;
            }
        }
        /// <summary>
        /// Draws the group panel and border over the whole bitmap, then the button inside it, inset
        /// on every side. For example, width 32, height 17 and indent 2 give a button rectangle of
        /// (2, 2, 28, 13).
        /// </summary>
        Bitmap GetSkinImage(SimpleButton button, int width, int height, int indent)
        {
            Bitmap image = new Bitmap(width, height);

            Graphics graphics = Graphics.FromImage(image);

            try
            {
                DevExpress.Utils.Drawing.StyleObjectInfoArgs info =
                    new DevExpress.Utils.Drawing.StyleObjectInfoArgs(new DevExpress.Utils.Drawing.GraphicsCache(graphics));

                info.Bounds = new Rectangle(0, 0, width, height);

                button.LookAndFeel.Painter.GroupPanel.DrawObject(info);
                button.LookAndFeel.Painter.Border.DrawObject(info);
                info.Bounds = new Rectangle(indent, indent, width - indent * 2, height - indent * 2);

                button.LookAndFeel.Painter.Button.DrawObject(info);
            }
            finally
            {
                // Only the Graphics object is disposed here; the returned bitmap belongs to the
                // caller, which here is the gallery item.
                graphics.Dispose();
            }


            return image;
        }

        /// <summary>
        /// The clicked caption doubles as the skin name: it is applied to the default look and
        /// feel, which updates all controls, then stored and saved.
        /// </summary>
        void ribbonGalleryBarItemSkins_Gallery_ItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(e.Item.Caption);
            De.BradeFen.CommonLib.Konfiguration.skinName = e.Item.Caption;
            // The string must match the configuration field's name for the saved value to be
            // picked up.
            Konfiguration.saveFieldname("skinName");
        }
    }
}
