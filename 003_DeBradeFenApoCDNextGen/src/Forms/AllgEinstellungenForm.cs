/*
 * Builds the general settings dialog and decides, while it is being constructed, which tab pages
 * the caller gets to see. Each constructor stores the parent form, runs InitializeComponent,
 * chooses user mode or database mode, and then disables four buttons when
 * DBWork.IsCitrixInstallation is set. In user mode, non-administrators keep only the interface and
 * printing pages, and a page can be preselected by name. In database mode, only the database page
 * and a single closing button remain. When the form is first shown, the Shown handler calls
 * ApothekenExtraDaten.checkTables, loads the settings unless it is in database mode, fills the
 * server, directory and free-space labels, and restores the normal cursor.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class AllgEinstellungenForm : DevExpress.XtraEditors.XtraForm, StatusIF
    {
        private bool isInit = false;
        private bool isChanging = false;
        /// <summary>
        /// Only the second constructor sets this. When it is true, the form keeps just the database
        /// page, and the Shown handler skips LoadEinstellungen.
        /// </summary>
        private bool isDBModus = false;
        private ApothekenExtraDaten apothekenExtraDaten;
        private int exDatApoIK = 0;
        private byte exDatDatTyp = 0;
        private bool exDatFill = false;
        private long ticks;
        /// <summary>
        /// Every constructor assigns this from its argument before InitializeComponent runs.
        /// </summary>
        private Form parentForm;
        private int eingabeErrorCnt = 0;
        /// <summary>
        /// None of the control fields below has an initializer here. Every constructor therefore
        /// calls InitializeComponent before initUserMode, initDBModus or InitialisiereCitrixModus
        /// touch mainTab or the buttons.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelSouth;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnAbbruch;
        private DevExpress.XtraEditors.PanelControl panelNorth;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraTab.XtraTabControl mainTab;
        private DevExpress.XtraTab.XtraTabPage tabPageBenutzeroberflaeche;
        private DevExpress.XtraTab.XtraTabPage tabPageOnline;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit ceNurFavoritenDarstellen;
        private DevExpress.XtraEditors.SimpleButton btnUebernehmen;
        private DevExpress.XtraEditors.ColorEdit colorChoserMenuepunkteSameColor;
        private DevExpress.XtraEditors.CheckEdit ceAlleMenuepunkteSameColor;
        private DevExpress.XtraTab.XtraTabPage tabPageProtokoll;
        private DevExpress.XtraEditors.GroupControl gcProtokoll;
        private DevExpress.XtraEditors.LabelControl labLogLevel;
        private DevExpress.XtraEditors.ComboBoxEdit cbLogLevel;
        private DevExpress.XtraEditors.SpinEdit spinEditTop10;
        private DevExpress.XtraEditors.CheckEdit ceSortierungDerMenuepunkte;
        private DevExpress.XtraEditors.LabelControl labAnzahlTop10;
        private DevExpress.XtraEditors.LabelControl labFarbe200000;
        private DevExpress.XtraEditors.LabelControl labFarbe100000;
        private DevExpress.XtraEditors.ColorEdit colorEdit200000;
        private DevExpress.XtraEditors.ColorEdit colorEdit100000;
        private DevExpress.XtraEditors.LabelControl labFarbe800000;
        private DevExpress.XtraEditors.LabelControl labFarbe700000;
        private DevExpress.XtraEditors.LabelControl labFarbe600000;
        private DevExpress.XtraEditors.LabelControl labFarbe550000;
        private DevExpress.XtraEditors.LabelControl labFarbe540000;
        private DevExpress.XtraEditors.LabelControl labFarbe520000;
        private DevExpress.XtraEditors.LabelControl labFarbe510000;
        private DevExpress.XtraEditors.LabelControl labFarbe400000;
        private DevExpress.XtraEditors.LabelControl labFarbe300000;
        private DevExpress.XtraEditors.ColorEdit colorEdit800000;
        private DevExpress.XtraEditors.ColorEdit colorEdit700000;
        private DevExpress.XtraEditors.ColorEdit colorEdit600000;
        private DevExpress.XtraEditors.ColorEdit colorEdit550000;
        private DevExpress.XtraEditors.ColorEdit colorEdit540000;
        private DevExpress.XtraEditors.ColorEdit colorEdit520000;
        private DevExpress.XtraEditors.ColorEdit colorEdit510000;
        private DevExpress.XtraEditors.ColorEdit colorEdit400000;
        private DevExpress.XtraEditors.ColorEdit colorEdit300000;
        private DevExpress.XtraEditors.CheckEdit ceFavoritenUpDown;
        private DevExpress.XtraEditors.CheckEdit ceFavoritenKennzeichnung;
        private DevExpress.XtraEditors.SpinEdit spinEditSpaltenAnzahlImHauptmenue;
        private DevExpress.XtraEditors.LabelControl labSpaltenAnzahlImHauptmenue;
        private DevExpress.XtraEditors.CheckEdit ceDynamischeSpaltenanzahl;
        private DevExpress.XtraTab.XtraTabPage pageDrucken;
        private DevExpress.XtraEditors.GroupControl groupControlDruckerZuweisung;
        private DevExpress.XtraEditors.LabelControl labdruckerNameSonstige;
        private DevExpress.XtraEditors.LabelControl labdruckerNameZuzahlungQuittungMed;
        private DevExpress.XtraEditors.LabelControl labdruckerNameZuzahlungQuittungSeriendruck;
        private DevExpress.XtraEditors.LabelControl labdruckerNameEinwilligungserklärung;
        private DevExpress.XtraEditors.LabelControl labdruckerNameEtiketten;
        private DevExpress.XtraEditors.LabelControl labdruckerNameImages;
        private DevExpress.XtraEditors.CheckEdit ceInduviduellDrucken;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevExpress.XtraEditors.LabelControl labFarbe530000;
        private DevExpress.XtraEditors.ColorEdit colorEdit530000;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraTab.XtraTabPage pageDatenbank;
        private DevExpress.XtraEditors.GroupControl gcDatenbankVerleinern;
        private DevExpress.XtraEditors.SimpleButton btnVerkleinern;
        private DevExpress.XtraEditors.LabelControl labHinweisVerkleinern;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl gcDatenbankVerzeichnis;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton btnVerzeichnisFestlegen;
        private DevExpress.XtraEditors.SimpleButton btnVerzeichnisAnzeigen;
        private DevExpress.XtraEditors.GroupControl gcGewaehlterDatenbankServer;
        private DevExpress.XtraEditors.LabelControl labAktiverDatenbankServer;
        private DevExpress.XtraEditors.LabelControl labTextAktiverDatenbankServer;
        private DevExpress.XtraEditors.LabelControl labDBVerzeichnis;
        private DevExpress.XtraEditors.LabelControl labFreeSpace;
        private styledCustomComboBox cbdruckerNameZuzahlungQuittungMed;
        private styledCustomComboBox cbdruckerNameEinwilligungserklärung;
        private styledCustomComboBox cbdruckerNameImages;
        private styledCustomComboBox cbdruckerNameEtiketten;
        private styledCustomComboBox cbdruckerNameZuzahlungQuittungSeriendruck;
        private styledCustomComboBox cbdruckerNameSonstige;
        private DevExpress.XtraEditors.RadioGroup rgMenue;
        private DevExpress.XtraEditors.CheckEdit ceTop10Anzeigen;
        private DevExpress.XtraEditors.SimpleButton btnZurueksetzen;
        private DevExpress.XtraEditors.CheckEdit ceMenueAusblendenWennKeineBerechtigung;
        private DevExpress.XtraEditors.ComboBoxEdit cbSkinNames;
        private DevExpress.XtraEditors.LabelControl labelSkinName;
        private DevExpress.XtraTab.XtraTabPage pageEinwilligungserklaerungZuzahlungsquittung;
        private DevExpress.XtraEditors.GroupControl gcApothekenAuswahl;
        private DevExpress.XtraEditors.CheckedListBoxControl cbApothekenListe;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit ceAlleAuswaehlen;
        private DevExpress.XtraEditors.ColorEdit colorSelectedItem;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl gcApoInfoDienst;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.SimpleButton btnRebuildIndices;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btnLogVerzeichnisanzeigen;
        private DevExpress.XtraEditors.SimpleButton btnLogDateiOeffnen;
        private DevExpress.XtraEditors.MemoEdit meRebuildResult;
        private DevExpress.XtraEditors.CheckEdit ceHTTPs;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private styledCustomComboBox cbdruckerNameChart;
        private DevExpress.XtraTab.XtraTabPage pageSonstiges;
        private DevExpress.XtraEditors.PanelControl panelSonstiges;
        private DevExpress.XtraEditors.GroupControl gcHinweisTexte;
        private DevExpress.XtraEditors.SimpleButton btnHinweiseFuerBenutzerAktivieren;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private MySimpleButton btnDbDetailsPath;
        private DevExpress.XtraEditors.SimpleButton btnDBServerAendern;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.CheckEdit ceUseWindowsMemory;
        private DevExpress.XtraEditors.SimpleButton btnWindowMemoryZuruecksetzen;
        private DevExpress.XtraTab.XtraTabPage pageRecherche;
        private DevExpress.XtraEditors.GroupControl gcRecherche;
        private DevExpress.XtraEditors.CheckEdit ceAutoPopup;
        private DevExpress.XtraEditors.GroupControl gcZuzahlungsquittung;
        private DevExpress.XtraEditors.CheckEdit cbZuzahlungsquittungOnlyZeitraum;
        private DevExpress.XtraEditors.CheckEdit ceAutoExpand;
        private System.Windows.Forms.NumericUpDown spinnerPixel;
        private System.Windows.Forms.Label labPixelOffsetFromTop;
        private System.Windows.Forms.Label labErklaerung;
        private MySimpleButton btEditLayout;
        private DevExpress.XtraTab.XtraTabPage pageApokorrektur;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.RadioGroup rgApoKorrektur;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.SimpleButton btnKontoInformationen;
        private System.Windows.Forms.CheckBox ceUseProtokollErstellen;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.SimpleButton btnCheckInstallation;
        private DevExpress.XtraEditors.GroupControl gcEasyfaktura;
        private DevExpress.XtraEditors.SimpleButton btnDownloadTest;
        private DevExpress.XtraEditors.CheckEdit ceProxyIsNull;
        private DevExpress.XtraEditors.LabelControl labDetailStatus;
        private DevExpress.XtraEditors.LabelControl labStatus;
        private DevExpress.XtraEditors.SimpleButton btnDownloadFull;
        private DevExpress.XtraEditors.SimpleButton btnDownloadUpdate;
        private DevExpress.XtraEditors.SimpleButton btnInstallImRZ;
        private DevExpress.XtraEditors.GroupControl gcSoftwareUpdate;
        private DevExpress.XtraEditors.CheckEdit ceCheckForUpdates;
        private DevExpress.XtraEditors.LabelControl labNextUpdate;
        private DevExpress.XtraEditors.LabelControl labUpdateHinweis;
        private DevExpress.XtraEditors.CheckEdit ceIsDontDeleteAbrechnungOnlineData;
        private DevExpress.XtraEditors.GroupControl grChipCard;
        private DevExpress.XtraEditors.ComboBoxEdit cbChipCardReaderChoice;
        private DevExpress.XtraEditors.CheckEdit cbChipCardReaderExist;
        private DevExpress.XtraEditors.CheckEdit ce2hTimeout;
        private DevExpress.XtraEditors.CheckEdit ceVisualStyples;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.CheckEdit ceEingeschraenkterBenutzerAktivieren;
        private DevExpress.XtraTab.XtraTabPage pageApothekenExtraDaten;
        private DevExpress.XtraEditors.ListBoxControl lstbApotheken;
        private DevExpress.XtraEditors.GroupControl grApoDaten;
        private DevExpress.XtraEditors.TextEdit edEMail;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit edFax;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit edTelefon;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit edUStIdNr;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit edWebPage;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit edBankname;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit edCreditorID;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit edStNr;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit edIBAN;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit edBIC;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private MySimpleButton btSaveApoDaten;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private DevExpress.XtraEditors.CheckEdit ceCheckDatentransfer;
        private DevExpress.XtraEditors.PanelControl panelBottomFill;
        private DevExpress.XtraEditors.GroupControl gcSonstiges;
        private DevExpress.XtraEditors.GroupControl gcVIP;
        private DevExpress.XtraEditors.SimpleButton btnTestzugang;
        private DevExpress.XtraEditors.CheckEdit ceRLMModus;
        private DevExpress.XtraEditors.CheckEdit ceAnmeldungMitBenutzernamen;
        private DevExpress.XtraEditors.SimpleButton btnMultiDBInstanzen;
        private DevExpress.XtraEditors.GroupControl gcRechecheDarstellung;
        private DevExpress.XtraEditors.CheckEdit ceGesamtBruttoExportAusblendenAktiviert;
        private DevExpress.XtraEditors.SimpleButton btnAuto;
        private DevExpress.XtraEditors.CheckEdit ceSchulungsVideoIconAnzeigen;
        private DevExpress.XtraEditors.CheckEdit ceMoveALittleBit;
        private DevExpress.XtraEditors.SimpleButton btnSQLLogins;
        private DevExpress.XtraEditors.CheckEdit ceP105KundenstammDeaktiviert;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraEditors.GroupControl grTempAdresse;
        private DevExpress.XtraEditors.TextEdit edOrt;
        private DevExpress.XtraEditors.TextEdit edPlz;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit edStrasse;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private System.Windows.Forms.CheckBox ceSQLWhereBed2Log;
        private DevExpress.XtraEditors.CheckEdit ceAskBeforeErledigt;
        private DevExpress.XtraEditors.CheckEdit ceAutoUpdateOnlineCredentials;
        private DevExpress.XtraEditors.SimpleButton btnManuellCheck;
        private DevExpress.XtraEditors.GroupControl gcMitteilungssystem;
        private DevExpress.XtraEditors.LabelControl labInfoMitteilungsystem;
        private DevExpress.XtraEditors.CheckEdit ceMitteilungssystemDeaktivieren;
        private DevExpress.XtraEditors.ColorEdit colorEdit900000;
        private DevExpress.XtraEditors.LabelControl labFarbe900000;
        private System.Windows.Forms.Panel panelFTP;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SpinEdit spedEasyfakturaVorhaltezeit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.CheckEdit ceAvPMenuepunkteAnzeigen;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.CheckEdit ceHintergrundAktualisierungAporadarDeaktivieren;
        private DevExpress.XtraEditors.GroupControl gcCommandLine;
        private DevExpress.XtraEditors.CheckEdit ceCommandLineAktivieren;
        private DevExpress.XtraEditors.GroupControl gcProxy;
        private DevExpress.XtraEditors.LabelControl labPort;
        private DevExpress.XtraEditors.LabelControl labUrl;
        private System.Windows.Forms.TextBox teProxyPort;
        private System.Windows.Forms.TextBox teProxyURL;
        private DevExpress.XtraEditors.RadioGroup rgProxyAuswahl;
        private DevExpress.XtraEditors.CheckEdit ceUseTempDir;
        private DevExpress.XtraEditors.LabelControl labSortierung;
        private DevExpress.XtraEditors.ComboBoxEdit cbSortierung;
        private DevExpress.XtraEditors.CheckEdit ceSilent;
        /// <summary>
        /// This holds the Name of the tab page to select in user mode, and only the third
        /// constructor sets it. The empty default makes initUserMode skip preselection, because
        /// String.IsNullOrEmpty is true for it.
        /// </summary>
        private string selectedTabPage = "";

        /// <summary>
        /// This is the plain user-mode constructor, and selectedTabPage keeps its empty initializer
        /// here. Of the three constructors, only this one switches to the wait cursor.
        /// AllgEinstellungenForm_Shown sets the cursor back to Default after the labels are filled.
        /// </summary>
        public AllgEinstellungenForm(Form parentForm)
        {
            this.Cursor = Cursors.WaitCursor;
            this.parentForm = parentForm;
            // InitializeComponent has to run before initUserMode, because initUserMode enumerates
            // mainTab.TabPages and hides ceEingeschraenkterBenutzerAktivieren.
            InitializeComponent();
            initUserMode();

            // The server name is appended to the title from the designer. For example, a title
            // "Einstellungen" and a server named SRV01 give "Einstellungen Datenbank Server:
            // SRV01".
            this.Text = this.Text + " Datenbank Server: " + De.BradeFen.DBCoreLib.DBWork.getDBServerName();
            // Points the HelpProvider at the help file configured in GlobalKonfiguration, so
            // controls registered with helpProvider open help from there.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
            // Runs after the mode setup. It changes only the Enabled state of four buttons, none
            // of which the mode methods touch.
            InitialisiereCitrixModus();
        }

        /// <summary>
        /// The caller picks the mode here. isDBModus is stored before InitializeComponent so that
        /// the branch below and the later Shown handler both see it. This constructor leaves the
        /// cursor unchanged, and Shown still resets it to Default.
        /// </summary>
        public AllgEinstellungenForm(bool isDBModus, Form parentForm)
        {
            this.isDBModus = isDBModus;
            this.parentForm = parentForm;
            InitializeComponent();

            this.Text = this.Text + " Datenbank Server: " + De.BradeFen.DBCoreLib.DBWork.getDBServerName();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

            // Exactly one of the two page filters runs. In database mode the administrator check
            // in initUserMode is never reached, so pageDatenbank stays for any user.
            if (isDBModus) initDBModus();
            else initUserMode();
            InitialisiereCitrixModus();
        }

        /// <summary>
        /// selectedTabPage must be assigned before initUserMode runs, because initUserMode reads it
        /// to choose the starting page. For example, passing "pageDrucken" opens the form on the
        /// printing page.
        /// </summary>
        public AllgEinstellungenForm(Form parentForm, string selectedTabPage)
        {
            this.parentForm = parentForm;
            this.selectedTabPage = selectedTabPage;
            InitializeComponent();
            initUserMode();

            this.Text = this.Text + " Datenbank Server: " + De.BradeFen.DBCoreLib.DBWork.getDBServerName();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
            InitialisiereCitrixModus();
        }

        /// <summary>
        /// Filters the tab pages by the current user's group, then optionally preselects a page.
        /// The order matters: a requested page that was just removed can no longer be matched.
        /// </summary>
        private void initUserMode()
        {
            // Non-administrators also lose the checkbox ceEingeschraenkterBenutzerAktivieren, even
            // on the interface page they keep.
            if (!Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe())
            {
                ceEingeschraenkterBenutzerAktivieren.Visible = false;
                // The pages are copied into a separate list first, so the second loop removes
                // items from mainTab.TabPages without enumerating that same collection at the same
                // time.
                List<DevExpress.XtraTab.XtraTabPage> pages = new List<DevExpress.XtraTab.XtraTabPage>();
                foreach (DevExpress.XtraTab.XtraTabPage page in this.mainTab.TabPages)
                {
                    pages.Add(page);
                }
                foreach (DevExpress.XtraTab.XtraTabPage page in pages)
                {
                    // Pages are matched by their Name property, not by caption. Renaming either
                    // page in the designer would drop it for non-administrators.
                    if (!page.Name.Equals("tabPageBenutzeroberflaeche") &&
                        !page.Name.Equals("pageDrucken"))
                    {
                        this.mainTab.TabPages.Remove(page);
                    }
                }
            }

            // When nothing matches, for example because a non-administrator asked for
            // pageDatenbank, no page is set explicitly and the tab control keeps its current
            // selection.
            if (!String.IsNullOrEmpty(selectedTabPage))
            {
                foreach (DevExpress.XtraTab.XtraTabPage page in this.mainTab.TabPages)
                {
                    // The match is an ordinal, case-sensitive string comparison. The loop does not
                    // break, so every page with a matching name is assigned in turn.
                    if (page.Name.Equals(selectedTabPage))
                    {
                        this.mainTab.SelectedTabPage = page;
                    }
                }
            }
        }

        /// <summary>
        /// Turns the dialog into a database-only view: the save buttons are hidden, and every tab
        /// except pageDatenbank is removed. It uses the same copy-then-remove pattern as
        /// initUserMode.
        /// </summary>
        private void initDBModus()
        {
            btnUebernehmen.Visible = false;
            btnOK.Visible = false;
            // After OK and Übernehmen are hidden, this is the only remaining button, and its click
            // handler closes the form without saving.
            btnAbbruch.Text = "Schließen";
            List<DevExpress.XtraTab.XtraTabPage> pages = new List<DevExpress.XtraTab.XtraTabPage>();
            foreach (DevExpress.XtraTab.XtraTabPage page in this.mainTab.TabPages)
            {
                pages.Add(page);
            }
            foreach (DevExpress.XtraTab.XtraTabPage page in pages)
            {
                // There is no group check on this path, so every user who opens the form in
                // database mode sees pageDatenbank.
                if (!page.Name.Equals("pageDatenbank")) this.mainTab.TabPages.Remove(page);
            }
        }

        /// <summary>
        /// When IsCitrixInstallation is true, these four buttons are disabled but stay visible.
        /// When it is false, they are set to enabled, overriding any designer value.
        /// </summary>
        private void InitialisiereCitrixModus()
        {
            btnMultiDBInstanzen.Enabled = !DBWork.IsCitrixInstallation;
            btnAuto.Enabled = !DBWork.IsCitrixInstallation;
            btnVerzeichnisFestlegen.Enabled = !DBWork.IsCitrixInstallation;
            btnDBServerAendern.Enabled = !DBWork.IsCitrixInstallation;
        }

        /// <summary>
        /// Closes the form without calling SaveEinstellungen, so pending edits are discarded.
        /// </summary>
        private void btnAbbruch_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Saves first, then closes. If SaveEinstellungen throws, Close is not reached and the form
        /// stays open.
        /// </summary>
        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            SaveEinstellungen();
            this.Close();
        }

        /// <summary>
        /// Saves without closing, so the user can keep editing after the settings are applied.
        /// </summary>
        private void btnUebernehmen_Click_1(object sender, EventArgs e)
        {
            SaveEinstellungen();
        }

        /// <summary>
        /// Runs once when the form is first displayed, after the constructor has already filtered
        /// the tab pages. It fills the labels that need live database information and ends by
        /// clearing the wait cursor.
        /// </summary>
        private void AllgEinstellungenForm_Shown(object sender, EventArgs e)
        {
            //MultiDBInstanzen nur anzeigen, wenn wir in der Hauptdatenbank sind
            btnMultiDBInstanzen.Visible = DBWork.getDBInstanceName().Equals("APOCDNEXTGEN");

            // This is called on every showing of the form, including database mode, and before
            // LoadEinstellungen.
            ApothekenExtraDaten.checkTables();

            // In database mode only the database page exists, so the general settings are not
            // loaded into the hidden controls.
            if (!isDBModus)
            {
                LoadEinstellungen();
            }

            // In the IsCitrixInstallation case the label shows the literal prefix plus server and
            // instance. For example, server SRV01 and instance APOCDNEXTGEN give "Citrix:
            // SRV01\APOCDNEXTGEN". Otherwise the label shows just "SRV01".
            labAktiverDatenbankServer.Text = DBWork.IsCitrixInstallation ? "Citrix: " + DBWork.getDBServerName() + "\\" + DBWork.getDBInstanceName() : DBWork.getDBServerName();
            // The free-space branch below reads this label text back as its path source, so it
            // must be filled first.
            labDBVerzeichnis.Text = DBWork.getCurrentDataStorePath();

            // The disk can only be measured when the database server is this machine. That is the
            // case when the machine name equals the server name ignoring case, or when the server
            // is given as LOCALHOST. A server named "pc01" on machine "PC01" counts as local.
            if (Environment.MachineName.ToUpper().Equals(DBWork.getDBServerName().ToUpper()) || 
                DBWork.getDBServerName().ToUpper().Equals("LOCALHOST"))
            {
                // The first character of the data store path is passed as the drive letter. For
                // example, "D:\Daten\ApoCD" yields 'D', and the label then reads "<n> GB freier
                // Speicherplatz".
                labFreeSpace.Text = Tools.getFreeDiskSpaceInGB(labDBVerzeichnis.Text.ToCharArray()[0]) + " GB freier Speicherplatz";
            }
            else
            {
                // For a remote server, the local drives say nothing about the server's disk, so an
                // explanatory text is shown instead of a number.
                labFreeSpace.Text = "Der freie Speicherplatz auf dem Datenbank Server ist unbekannt, da apokompass z. Z. auf einem Client gestartet ist.";
            }

            // Undoes the wait cursor set by the first constructor. The other two constructors
            // never change the cursor, so for them this has no visible effect.
            this.Cursor = Cursors.Default;
        }
    }
}
