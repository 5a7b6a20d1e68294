/*
 * Runs three online actions from one form: refreshing selected reference databases, checking for a
 * newer application version and downloading it, and opening the billing data transfer dialog. For
 * a database refresh, the tags of the checked boxes go into a DatenbankenUpdate and are sent to a
 * web service together with the IK of the first online pharmacy. Each returned Base64 payload is
 * written into a temp folder and handed to a LoadData loader, while the status label, progress bar
 * and window title report progress. The version check compares the installed version, asks the
 * service whether an update is needed and, if so, opens an FtpDownloadForm that receives this
 * form. While an action runs, isAufbereitung is set and FormClosing cancels every close. The
 * checkbox choices are read from GlobalKonfiguration at construction and written back when the
 * form closes.
 */
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using De.BradeFen.CommonLib.Objects.Online;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.WebServiceLib;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    ///  Form dient zum aktualisieren der Datenbankinformationen
    /// </summary>
    public partial class OnlineUpdateForm : XtraForm, GuiIF, InvokerIF
    {
        /// <summary>
        /// When set to true before the form is shown, OnlineUpdateForm_Shown starts the database
        /// refresh automatically, exactly as if the start button had been clicked.
        /// </summary>
        public bool IsExecDBUpdate { set { isExecDBUpdate = value; } get { return isExecDBUpdate; } }

        // Die temporären Daten u. Downloads landen im User-TEMP-Verzeichnis
        private string USER_TEMP_DIR;

        //Reduziert den Druck auf die UI-Popelemente pro Aktion auf einen Messwert von 2 Sekunden
        private long ticks;

        // Die elternForm eines OnlineUpdateForm wird benötigt um die "Datenbankabfrage-Login" ggf. aufzurufen.
        private Form parentForm;

        private string lastestAppVersion;

        private string updateUrl;

        // Entscheidung ob die Ausführung der Methode OK erfolgen soll
        private bool isExecuteOnShow;

        // Nur das Software Update wird angeboten
        private bool isOnlySoftwareUpdate;

        // Soll die Datenbanken Aktualisierung durchgeführt werden 
        private bool isExecDBUpdate;

        // Läuft gerade eine Aktion, darf die Form nicht geschlossen werden
        private bool isAufbereitung;

        /// <summary>
        /// Exception list handed to every Tools.setControlsEnable call in this form. The
        /// constructor fills it with the two panels, the progress bar and the database group box.
        /// </summary>
        private List<Control> lControlsToIgnore = new List<Control>();

        /// <summary>
        /// Konstruktor des OnlineUpdateForms, eine GuiContainerDBAbfrage wird benötigt
        /// </summary>
        /// <param name="parentForm">Die Parent Form ist die aufrufende From.</param>
        public OnlineUpdateForm(Form parentForm, bool isOnlySoftwareUpdate)
        {
            // Kept as the owner for the modal transfer dialog and passed on to the download form.
            this.parentForm = parentForm;
            this.isOnlySoftwareUpdate = isOnlySoftwareUpdate;

            // With isUseTemporaeresDirCTemp set, the base is the fixed C:\Temp; otherwise it is
            // the user's Personal folder. Either way "\ApoCD-XL" is appended. doSoftwareUpdate
            // builds the same path again on its own.
            string strTmpPath = GlobalKonfiguration.isUseTemporaeresDirCTemp ? "C:\\Temp" : Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            USER_TEMP_DIR = strTmpPath + "\\ApoCD-XL";

            // Must run before any control is touched. helpProvider, btnClose, bar and the
            // checkboxes are all null until the designer code has created them.
            InitializeComponent();

            // The progress bar, which is in lControlsToIgnore, becomes the active control. The
            // start button handler does the same again after disabling the other controls.
            this.ActiveControl = this.bar;

            // Initialisiere den HelpProvider, der FormName wird vom DBCoreLib gesetzt bei Anwendungsstart.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

            // Software-only mode shrinks the form to 140 pixels high. That leaves little more than
            // the top-docked software group (119 pixels high) visible, so the Abbruch button
            // inside that group is shown in place of the south panel's close button. It also arms
            // the version check in the Shown handler.
            if (isOnlySoftwareUpdate)
            {
                this.Height = 140;
                this.btnClose.Visible = true;
                isExecuteOnShow = true;
            }

            // These four containers and the bar are excluded whenever the click handler switches
            // controls off and on.
            lControlsToIgnore.Add(this.panelCenter);
            lControlsToIgnore.Add(this.panelFill);
            lControlsToIgnore.Add(this.bar);
            lControlsToIgnore.Add(this.gcDatenbankenUpdate);

            // Must run after InitializeComponent, because it writes into the checkboxes.
            initGUI();
        }

        /// <summary>
        /// Loads the five stored selections into the checkboxes. OnlineUpdateForm_FormClosed writes
        /// them back and saves each field, so the choice carries over to the next opening, as
        /// labHinweise tells the user.
        /// </summary>
        private void initGUI()
        {
            this.ceHiMi.Checked = GlobalKonfiguration.isHiMiDB;
            this.ceATC.Checked = GlobalKonfiguration.isAtcDB;
            this.ceHersteller.Checked = GlobalKonfiguration.isHerstellerDB;
            this.ceKassen.Checked = GlobalKonfiguration.isKassenDB;
            this.ceImporte.Checked = GlobalKonfiguration.isImporteDB;
        }

        /// <summary>
        /// Sends the selected databases to the service and imports what comes back. Every failure
        /// is handled here with a message box, so the caller continues normally afterwards.
        /// </summary>
        private void doDatenbankenUpdate(DatenbankenUpdate datenbankenUpdate, bool isForce)
        {
            // A maximum of 6 matches the arithmetic in doEinlesenDerDatenbanken: one opening step
            // plus five closing steps already add up to 6. The bar therefore reaches its end even
            // when the server returns no entries.
            bar.Position = 0;
            bar.Properties.Maximum = 6;
            // Hides the result labels of a previous run and restores their default text before the
            // new run starts.
            doClear();
            this.Refresh();

            // Takes the first entry of the online pharmacy list; its ApoIK identifies the pharmacy
            // to the service. This line sits outside the try block, so any exception from it
            // reaches the catch in btnAktualisierungStarten_Click.
            PrivatePublicOnlineKey defautOnlineApotheke = PrivatePublicOnlineKey.GetOnlineApotheken(true)[0];

            wsResponseContainer<DatenbankenUpdateResponse> cr = null;

            try
            {
                // WebService
                cr = new wsDatenbankenUpdateResponse().dienstAbfragen(
                    defautOnlineApotheke.ApoIK,
                    datenbankenUpdate.getDicOfDatabases());

                // put to the screen
                Application.DoEvents();
                // After Application.DoEvents has pumped pending messages, the form is raised so
                // the result boxes below appear on top.
                this.BringToFront();

                // Benutzertreue Info- und Abbruchmeldungen von den Rechenzentren/Kassen anzeigen
                // deren Text steht IMMER im DienstInfoMessage-Objekt
                if (cr.IsAborted)
                {
                    // hat immer das dienstInfoMessage und requestInfoMessage-Objekt
                    // prüfe ob es von Server kommt (dienst) oder für request
                    string messageForUserAtServer = cr.RequestInfoMessage.AbortMessage;
                    // For the abort text, the request-level message is preferred, and the
                    // service-level one is used when it is null or empty. The next lines apply the
                    // same rule to the interface message. Example: a request abort of "A" with an
                    // empty request UI text shows "A \n" followed by the service UI text.
                    if (messageForUserAtServer == null || messageForUserAtServer.Equals(""))
                        messageForUserAtServer = cr.DienstInfoMessage.AbortMessage;
                    String messageForUserRequest = cr.RequestInfoMessage.UserInterfaceMessage;
                    if (messageForUserRequest == null || messageForUserRequest.Equals(""))
                        messageForUserRequest = cr.DienstInfoMessage.UserInterfaceMessage;

                    // Each branch in this method resets the cursor to the default before a modal
                    // box is shown.
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this,
                        string.Format("{0} \n{1}", messageForUserAtServer, messageForUserRequest),
                        "Datenbanken Update");

                }
                else
                {
                    // ist alles in Ordnung und keine Benutzertreue Info- und Abbruchmeldungen vom Server da
                    if (cr.DienstInfoMessage.UserInterfaceMessage.Equals("") &&
                        cr.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        // die einzelten Datenbanken machen
                        doEinlesenDerDatenbanken(cr.DienstObject.DatenbankData,isForce);
                    }
                    else if (!cr.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        // es gibt aber nur eine Benutzertreue Info-Meldungen vom Server            
                        this.Cursor = Cursors.Default;
                        InfoMessageBox.ShowBox(this,
                            cr.DienstInfoMessage.UserInterfaceMessage,
                            "Hinweis:");
                    }
                    else
                    {
                        // es gibt aber nur eine Benutzertreue Abbruch-Meldungen vom Server                        
                        this.Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(this,
                            cr.DienstInfoMessage.AbortMessage,
                            "Abbruch:");
                    }
                }

            }
            catch (wsUserException) { this.Cursor = Cursors.Default; }
            catch (System.TimeoutException)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this,
                    "Die maximale Anfragedauer wurde überschritten!" +
                    "\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                    "Hinweis:");
            }
            catch (SignaturUngueltigException sue)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, sue.Message, "Fehlermeldung:");
            }
            catch (Exception ie)
            {
                this.Cursor = Cursors.Default;
                // Connectivity failures get a retry hint and return without being logged. Every
                // other exception is logged first and then shown with the hotline text.
                if (Constants.isRemoteServerNotAvailable(ie))
                {
                    CancelMessageBox.ShowBox(this,
                        "Onlineanfrage nicht möglich!" +
                        "\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                        "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                        "Aktion nicht möglich!");
                    return;
                }

                Log.getInstance().error(this, "Beim Datenbanken Update ist ein Fehler aufgetreten.", ie);
                CancelMessageBox.ShowBox(this,
                    "Beim Datenbanken Update ist ein Fehler aufgetreten, bitte kontaktieren Sie die Hotline:" +
                    "\n\nTelefon 0000 - 00 00 000 Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr",
                    "Fehlermeldung:");
            }

        }

        #region methods GuiIF

        /// <summary>
        /// Setzt den Text des labStatus
        /// </summary>
        /// <param name="status">erste Zeile des Status</param>
        /// <param name="statusLine2">optionale zweite Zeile des Status</param>
        private void setlabStatus(String status, String statusLine2)
        {
            // labStatus has AllowHtmlString set, so the optional second line is appended as
            // markup. Example: ("Lade", "Teil 3") produces "Lade<br><B><color=blue>Teil 3".
            this.labStatus.Text = status;
            if (!String.IsNullOrEmpty(statusLine2))
                this.labStatus.Text += "<br><B><color=blue>" + statusLine2;

            // Refresh repaints the label at once. Application.DoEvents runs only when more than 2
            // seconds have passed since ticks was last stamped. ticks starts at 0, so the first
            // call always pumps messages.
            this.Refresh();
            if (new TimeSpan(DateTime.Now.Ticks - this.ticks).TotalSeconds > 2.0)
            {
                ticks = DateTime.Now.Ticks;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Inkrementiert den ProgressBar um einen Schritt
        /// </summary>
        private void doIncProgressBar()
        {
            // The percentage is rounded half up. With Maximum 6 and Position 1, 100/6 = 16.67 plus
            // 0.5 gives 17, so the title reads "Online Update 17 %". At Position 3 it reads 50 %.
            this.bar.Increment(1);

            int prcnt = 0;
            try {prcnt = (int) (((double)(this.bar.Position * 100)/ this.bar.Properties.Maximum) + 0.5);} catch{}
            this.Text = "Online Update " + prcnt.ToString() + " %";         
            this.Refresh();
            Application.DoEvents();

            // Stamps ticks because DoEvents has just run. A following setlabStatus will therefore
            // not pump messages again for at least 2 seconds.
            this.ticks = DateTime.Now.Ticks;
        }

        /// <summary>
        /// Inkrementiert den ProgressBar um die angegebenen Schritte
        /// </summary>
        /// <param name="steps">int Anzahl der Schritte um die der ProgressBar inkrementiert werden soll</param>
        private void doIncProgressBar(int steps)
        {
            // Same as the single-step version, but advances by the given number of steps.
            // doEinlesenDerDatenbanken uses it with 1 at the start and 5 at the end.
            bar.Increment(steps);

            int prcnt = 0;
            try {prcnt = (int) (((double)(this.bar.Position * 100)/ this.bar.Properties.Maximum) + 0.5);} catch{}
            this.Text = "Online Update " + prcnt.ToString() + " %";         
            this.Refresh();
            Application.DoEvents();

            this.ticks = DateTime.Now.Ticks;
        }

        /// <summary>
        /// Augruf wird von Java-WebService-Server gemacht um Infos
        /// zum Download zu posten falls gewuenscht
        /// </summary>
        /// <param name="mainStatus"></param>
        /// <param name="detailStatus"></param>
        public void updateStatusText(String mainStatus, String detailStatus)
        {
            // Ausgabe in ProgressDialog
            this.setlabStatus(mainStatus, detailStatus);
        }

        #endregion


        #region private methods not allowed for external usage (safe coding)

        /// <summary>
        /// private Methode zum setzen des lablStatus
        /// </summary>
        /// <param name="text">Text für das lablStatus</param>
        private void setLogAndStatus(String text)
        {
            // Only the status label is written here; this method makes no log call.
            this.setlabStatus(text);
        }

        #endregion

        #region Controlls Handler Shortcut Methods

        /// <param name="status">Text für das lablStatus</param>
        private void setlabStatus(String status)
        {
            // An empty second line makes setlabStatus skip the HTML part, because it checks with
            // String.IsNullOrEmpty.
            this.setlabStatus(status, "");
        }
        #endregion

        #region Controlls Handler


        /// <summary>
        /// Runs when the user clicks, and also from OnlineUpdateForm_Shown with null arguments when
        /// IsExecDBUpdate is set.
        /// </summary>
        private void btnAktualisierungStarten_Click(object sender, EventArgs e)
        {
            try
            {
                // Blocks closing for the whole run. The finally block clears it again, including
                // after the early return for an empty selection.
                isAufbereitung = true;
                // Disables the form and each group box, passing the same exception list every
                // time. The finally block re-enables exactly this set.
                Tools.setControlsEnable(this, false, lControlsToIgnore);

                Tools.setControlsEnable(gcXLSoftwareDownload, false, lControlsToIgnore);                
                Tools.setControlsEnable(gcDatenbankenUpdate, false, lControlsToIgnore);
                Tools.setControlsEnable(gcDatentransfer, false, lControlsToIgnore);
                Tools.setControlsEnable(panelSouth, false, lControlsToIgnore);
                this.ActiveControl = this.bar;

                DatenbankenUpdate datenbankenUpdate = new DatenbankenUpdate();

                // STRG-Taste gedrückt - erzwinge Überschreiben der Datenbanken
                bool isForce = Control.ModifierKeys == Keys.Control;
                // Control.ModifierKeys is read when the handler runs. When it is called from
                // Shown, whether Ctrl is held at that moment decides force mode.
                if (isForce)
                {
                    // In force mode each checked database is added with a second argument of 0.
                    // The tags set in the designer, such as "ATC" or "HiMiDaten", serve as the
                    // database names that doEinlesenDerDatenbanken later matches.
                    if (ceATC.Checked) { datenbankenUpdate.addDatabase(ceATC.Tag.ToString(), 0);}
                    if (ceHersteller.Checked) { datenbankenUpdate.addDatabase(ceHersteller.Tag.ToString(), 0); }
                    if (ceHiMi.Checked) { datenbankenUpdate.addDatabase(ceHiMi.Tag.ToString(), 0); }
                    if (ceKassen.Checked) { datenbankenUpdate.addDatabase(ceKassen.Tag.ToString(), 0); }
                    if (ceImporte.Checked) { datenbankenUpdate.addDatabase(ceImporte.Tag.ToString(), 0); }
                }
                else
                {
                    if (ceATC.Checked) { datenbankenUpdate.addDatabase(ceATC.Tag.ToString()); }
                    if (ceHersteller.Checked) { datenbankenUpdate.addDatabase(ceHersteller.Tag.ToString()); }
                    if (ceHiMi.Checked) { datenbankenUpdate.addDatabase(ceHiMi.Tag.ToString()); }
                    if (ceKassen.Checked) { datenbankenUpdate.addDatabase(ceKassen.Tag.ToString()); }
                    if (ceImporte.Checked) { datenbankenUpdate.addDatabase(ceImporte.Tag.ToString()); }
                }

                 // kein Datenbankupdate gewählt
                if (datenbankenUpdate.getDicOfDatabases().Count == 0)
                {
                    CancelMessageBox.ShowBox(this, 
                        "Sie haben KEINE Datenbank zur Aktualisierung ausgewählt!", "Hinweis");
                    return;
                }

                doDatenbankenUpdate(datenbankenUpdate,isForce);

                // Stores DateTime.Now.Ticks in this field and persists it by field name. This also
                // happens when the service aborted or failed, because doDatenbankenUpdate handles
                // its own exceptions.
                GlobalKonfiguration.lastDBUpdateSeekInMS = DateTime.Now.Ticks;
                GlobalKonfiguration.saveFieldname("lastDBUpdateSeekInMS");

            }
            catch (Exception ie)
            {
                // Reached only by exceptions that doDatenbankenUpdate does not catch, for example
                // from the pharmacy lookup or from saving the configuration. The full exception
                // text is shown.
                CancelMessageBox.ShowBox(this, ie.ToString(), "Fehlermeldung");
            }
            finally
            {
                isAufbereitung = false;
                Tools.setControlsEnable(this, true, lControlsToIgnore);
                Tools.setControlsEnable(gcXLSoftwareDownload, true, lControlsToIgnore);                
                Tools.setControlsEnable(gcDatenbankenUpdate, true, lControlsToIgnore);
                Tools.setControlsEnable(gcDatentransfer, true, lControlsToIgnore);
                Tools.setControlsEnable(panelSouth, true, lControlsToIgnore);
            }
        }

        /// <summary>
        /// The text must be reset as well as the visibility. The "already current" branches
        /// overwrite a label's text, and without this reset a later real update would still show
        /// that stale text.
        /// </summary>
        private void doClear()
        {
            this.labHiMiInfo.Text = "Aktualisierung erfolgreich!";
            this.labATCInfo.Text = "Aktualisierung erfolgreich!";
            this.labHerstellerInfo.Text = "Aktualisierung erfolgreich!";
            this.labKassenInfo.Text = "Aktualisierung erfolgreich!";
            this.labImporteInfo.Text = "Aktualisierung erfolgreich!";
            this.labHiMiInfo.Visible = false;
            this.labATCInfo.Visible = false;
            this.labHerstellerInfo.Visible = false;
            this.labKassenInfo.Visible = false;
            this.labImporteInfo.Visible = false;
        }

        /// <summary>
        /// Writes and loads each entry the server returned, in the order of the array. It advances
        /// the bar once per recognised database name.
        /// </summary>
        private void doEinlesenDerDatenbanken(DatenbankDataType[] arrayOfDatenbankDataType,bool isForce)
        {
            doIncProgressBar(1);

            String fullPathName = USER_TEMP_DIR + "\\MiscData\\";

            // Anlege des Verzeichnisse wenn nicht vorhanden
            if (!File.Exists(USER_TEMP_DIR))
                Directory.CreateDirectory(USER_TEMP_DIR);
            // Both the base temp folder and its MiscData subfolder are created before the loader
            // is given the path.
            if (!File.Exists(fullPathName))
                Directory.CreateDirectory(fullPathName);

            // A single loader serves all entries. Each of its load methods is called right after
            // the matching payload has been written into the folder it was built with.
            LoadData cmdMiscDataFileLoader = new LoadData(fullPathName);
            cmdMiscDataFileLoader.IsForce = isForce;
            foreach (DatenbankDataType datenbankUpdate in arrayOfDatenbankDataType)
            {
                // Dateiname comes from the server. pruefePfadImVerzeichnis throws
                // InvalidDataException when it resolves outside MiscData. That ends the loop for
                // all remaining entries, and the general catch in doDatenbankenUpdate logs and
                // shows it.
                String outputFilename = fullPathName + "\\" + datenbankUpdate.Dateiname;
                pruefePfadImVerzeichnis(fullPathName, outputFilename);
                // Any file left under this name is removed first. An entry without new data
                // therefore never finds an older payload on disk.
                if (File.Exists(outputFilename))
                {
                    File.Delete(outputFilename);
                }

                // A payload is decoded and written only when the server marks it as newer or
                // required. Otherwise no file is created for the entry.
                if (datenbankUpdate.isNewerOrIsUpdateRequired)
                {
                    byte[] bytes = Convert.FromBase64String(datenbankUpdate.DataAsBase64);
                    File.WriteAllBytes(outputFilename, bytes);
                }

                // ATC Daten
                if (datenbankUpdate.Datenbankname.Equals(ceATC.Tag.ToString()))
                {
                    if (datenbankUpdate.isNewerOrIsUpdateRequired)
                    {
                        setLogAndStatus("Aktualisiere ATC-Datenbank ...");
                        if (cmdMiscDataFileLoader.loadATC())
                        {
                            setLogAndStatus("ATC-Datenbank wurde aktualisiert!");
                        }
                        else
                        {
                            setLogAndStatus("ATC-Datenbank KEINE Aktualisierung!");
                        }
                        // The label keeps the "Aktualisierung erfolgreich!" text set by doClear in
                        // both loader outcomes; only the status line reports whether the loader
                        // returned true.
                        this.labATCInfo.Visible = true;
                        doIncProgressBar();

                    }
                    else
                    {
                        this.labATCInfo.Text = "Der Bestand ist aktuell, eine Aktualisierung war nicht notwendig!";
                        this.labATCInfo.Visible = true;
                        doIncProgressBar();
                    }
                }
                // Hersteller Daten
                if (datenbankUpdate.Datenbankname.Equals(ceHersteller.Tag.ToString()))
                {
                    if (datenbankUpdate.isNewerOrIsUpdateRequired)
                    {
                        setLogAndStatus("Aktualisiere Hersteller-Datenbank ...");
                        if (cmdMiscDataFileLoader.loadHersteller())
                        {
                            setLogAndStatus("Hersteller-Datenbank wurde aktualisiert!");
                        }
                        else
                        {
                            setLogAndStatus("Hersteller-Datenbank KEINE Aktualisierung!");
                        }
                        this.labHerstellerInfo.Visible = true;
                        doIncProgressBar();
                    }
                    else
                    {
                        this.labHerstellerInfo.Text = "Der Bestand ist aktuell, eine Aktualisierung war nicht notwendig!";
                        this.labHerstellerInfo.Visible = true;
                        doIncProgressBar();
                    }
                }

                // HiMi Daten
                if (datenbankUpdate.Datenbankname.Equals(ceHiMi.Tag.ToString()))
                {
                    if (datenbankUpdate.isNewerOrIsUpdateRequired)
                    {
                        // Same pattern as ATC. The status text warns that this load can take
                        // several minutes.
                        setLogAndStatus("Aktualisiere Hilfsmittel-Datenbank - dies kann mehrere Minuten dauern ...");
                        if (cmdMiscDataFileLoader.loadHiMiDaten())
                        {
                            setLogAndStatus("Hilfsmittel-Datenbank wurde aktualisiert!");
                        }
                        else
                        {
                            setLogAndStatus("Hilfsmittel-Datenbank KEINE Aktualisierung!");
                        }
                        this.labHiMiInfo.Visible = true;
                        doIncProgressBar();
                    }
                    else
                    {
                        this.labHiMiInfo.Text = "Der Bestand ist aktuell, eine Aktualisierung war nicht notwendig!";
                        this.labHiMiInfo.Visible = true;
                        doIncProgressBar();
                    }
                }

                // Kassen ab 2022
                if (datenbankUpdate.Datenbankname.Equals(ceKassen.Tag.ToString()))
                {
                    if (datenbankUpdate.isNewerOrIsUpdateRequired)
                    {
                        setLogAndStatus("Aktualisiere Kassen-Datenbank 2022 ...");
                        if (cmdMiscDataFileLoader.loadKassen())
                        {
                            setLogAndStatus("Kassen-Datenbank 2022 wurde aktualisiert!");
                        }
                        else
                        {
                            setLogAndStatus("Kassen-Datenbank KEINE Aktualisierung!");
                        }
                        this.labKassenInfo.Visible = true;
                        doIncProgressBar();
                    }
                    else
                    {
                        this.labKassenInfo.Text = "Der Bestand ist aktuell, eine Aktualisierung war nicht notwendig!";
                        this.labKassenInfo.Visible = true;
                        doIncProgressBar();
                    }
                }

                if (datenbankUpdate.Datenbankname.Equals(ceImporte.Tag.ToString()))
                {
                    if (datenbankUpdate.isNewerOrIsUpdateRequired)
                    {
                        setLogAndStatus("Aktualisiere Import-Datenbank ...");
                        // Unlike the other loaders, the import loader receives this form, which
                        // implements GuiIF and InvokerIF.
                        if (cmdMiscDataFileLoader.loadImporte(this))
                        {
                            setLogAndStatus("Import-Datenbank wurde aktualisiert!");
                        }
                        else
                        {
                            setLogAndStatus("Import-Datenbank KEINE Aktualisierung!");
                        }
                        this.labImporteInfo.Visible = true;
                        doIncProgressBar();
                    }
                    else
                    {
                        this.labImporteInfo.Text = "Der Bestand ist aktuell, eine Aktualisierung war nicht notwendig!";
                        this.labImporteInfo.Visible = true;
                        doIncProgressBar();
                    }
                }

                // The payload is deleted after loading, so MiscData keeps no downloaded files
                // between runs.
                if (File.Exists(outputFilename))
                {
                    File.Delete(outputFilename);
                }

            }
            setLogAndStatus("Fertig!");
            // The five closing steps plus the opening step reach the maximum of 6 on their own, so
            // the title ends at 100 % whatever the entry count.
            doIncProgressBar(5);
        }

        /// <summary>
        /// Stellt sicher, dass die Datei innerhalb des angegebenen Verzeichnisses liegt
        /// </summary>
        private static void pruefePfadImVerzeichnis(String verzeichnis, String dateiPfad)
        {
            // Example: for the folder "C:\T\MiscData\", a name of "..\x.dat" resolves to
            // "C:\T\x.dat", which lacks the base prefix and throws. An empty name resolves to the
            // base itself; it matches the base length and also throws.
            String basePath = Path.GetFullPath(verzeichnis);
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                basePath += Path.DirectorySeparatorChar;
            String fullPath = Path.GetFullPath(dateiPfad);
            // The prefix test ignores case, in line with Windows paths. Appending the separator to
            // the base first stops a sibling such as "MiscDataX" from passing as a prefix match.
            if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase) || fullPath.Length == basePath.Length)
                throw new InvalidDataException("Ungültiger Dateiname: " + dateiPfad);
        }

        /// <summary>
        /// First reports how the program is installed locally, then asks the service for the newest
        /// version. Holding Ctrl forces the download even when the service reports no update
        /// needed.
        /// </summary>
        private void btnPruefeAufNeueSoftwareVersion_Click(object sender, EventArgs e)
        {
            // STRG-Taste gedrückt - erzwinge Software-Update
            bool isForce = Control.ModifierKeys == Keys.Control;

            // versuche beim System zu erkennen ob eine Installation erfolgt ist.
            try
            {
                // If the program is not registered as installed, the user is told to update on the
                // server, and the method returns before any service call.
                String tmpInfo = "\n\napokompass wurde aus folgendem Pfad gestartet: " + System.Windows.Forms.Application.ExecutablePath;
                if (!Tools.IsProgrammInstalled("Apotheken-CD XL", "DORDADEX-AVN"))
                {
                    CancelMessageBox.ShowBox(this,
                        "apokompass ist NICHT lokal auf diesem Computer (" + Environment.MachineName + ") installiert!" +
                        tmpInfo + "\n\nFühren Sie die Aktualisierung am Server durch!",
                        "Hinweis");
                    return;
                }
                else
                {
                    String tmpVersion = Tools.GetInstalledVersion("Apotheken-CD XL", "DORDADEX-AVN");
                    Log.getInstance().info(this, "Derzeit (laut Registry) lokal installierte apokompass Version: " + tmpVersion
                        + " - Application.ProductVersion: " + Application.ProductVersion
                        + " Application.ProductVersion-Short: " + Tools.GetVersionInShort(Application.ProductVersion)
                        );
                    // The registry version is compared with the shortened running version. A
                    // mismatch only shows information, and the check then continues to the
                    // service.
                    if (!tmpVersion.Equals(Tools.GetVersionInShort(Application.ProductVersion)))
                    {
                        InfoMessageBox.ShowBox(this,
                            "Abweichende Version: " + tmpVersion +
                            "\napokompass ist mit der Version " + tmpVersion + " auf diesem Computer (" + Environment.MachineName + ") installiert!" +
                            "\nDas laufende apokompass Programm hat eine abweichende Version: " + Application.ProductVersion +
                            tmpInfo,
                            "Hinweis");
                    }
                }

            }
            catch (Exception ie)
            {
                // A failure in the local check is shown and logged, but the service request below
                // still runs.
                CancelMessageBox.ShowBox(this, "Bei der Prüfung ist folgender Fehler aufgetreten:\n" + ie.ToString(), "Fehlermeldung");
                Log.getInstance().error(this, "Bei der Prüfung ob apokompass lokal installiert ist, ist folgender Fehler aufgetreten", ie);

            }

            PrivatePublicOnlineKey defautOnlineApotheke = PrivatePublicOnlineKey.GetOnlineApotheken(true)[0];

            wsResponseContainer<CheckAppVersionResponse> cr = null;

            try
            {
                // Web-Service Anfrage starten
                cr = new wsCheckAppVersionResponse().dienstAbfragen("apokompass", Application.ProductVersion, true);
                // put to the screen
                Application.DoEvents();
                this.BringToFront();

                // Benutzertreue Info- und Abbruchmeldungen von den Rechenzentren/Kassen anzeigen
                // deren Text steht IMMER im DienstInfoMessage-Objekt
                if (cr.IsAborted)
                {
                    // hat immer das dienstInfoMessage und requestInfoMessage-Objekt
                    // prüfe ob es von Server kommt (dienst) oder für request
                    string messageForUserAtServer = cr.RequestInfoMessage.AbortMessage;
                    // Same fallback as in doDatenbankenUpdate: request-level texts first,
                    // service-level texts when those are null or empty.
                    if (messageForUserAtServer == null || messageForUserAtServer.Equals(""))
                        messageForUserAtServer = cr.DienstInfoMessage.AbortMessage;
                    String messageForUserRequest = cr.RequestInfoMessage.UserInterfaceMessage;
                    if (messageForUserRequest == null || messageForUserRequest.Equals(""))
                        messageForUserRequest = cr.DienstInfoMessage.UserInterfaceMessage;

                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this,
                        string.Format("{0} \n{1}", messageForUserAtServer, messageForUserRequest),
                        "Datenbanken Update");

                }
                else
                {
                    // ist alles in Ordnung und keine Benutzertreue Info- und Abbruchmeldungen vom Server da
                    if (cr.DienstInfoMessage.UserInterfaceMessage.Equals("") &&
                        cr.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        // ist ein Update notwendig ?
                        if (cr.DienstObject.IsUpdateNecessary|isForce)
                        {
                            // Version and URL are taken directly from the server response.
                            doSoftwareUpdate(cr.DienstObject.LastestAppVersion, cr.DienstObject.UpdateUrl);
                        }
                        else
                        {
                            OkMessageBox.ShowBox(this,
                                "Aktualisierung NICHT notwendig - Sie verwenden die aktuellste Version!",
                                "Info");
                        }
                    }
                    else if (!cr.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        // es gibt aber nur eine Benutzertreue Info-Meldungen vom Server            
                        this.Cursor = Cursors.Default;
                        InfoMessageBox.ShowBox(this,
                            cr.DienstInfoMessage.UserInterfaceMessage,
                            "Hinweis:");
                    }
                    else
                    {
                        // es gibt aber nur eine Benutzertreue Abbruch-Meldungen vom Server                        
                        this.Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(this,
                            cr.DienstInfoMessage.AbortMessage,
                            "Abbruch:");
                    }
                }
            }
            // Nach einen Parsing-Error bei der Rückgabe des Error-Strings steht ein leeres cr
            // so dass es zu einer NullPointerException kommt
            catch (wsUserException) { Cursor = Cursors.Default; }
            catch (System.TimeoutException)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this,
                    "Die maximale Anfragedauer wurde überschritten!" +
                    "\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                    "Hinweis:");
            }
            catch (SignaturUngueltigException sue)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, sue.Message, "Fehlermeldung:");
            }
            catch (Exception ie)
            {
                this.Cursor = Cursors.Default;
                // Same error split as the database path: a connectivity hint without logging,
                // otherwise a log entry plus the exception message.
                if (Constants.isRemoteServerNotAvailable(ie))
                {
                    CancelMessageBox.ShowBox(this,
                        "Onlineanfrage nicht möglich!" +
                        "\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                        "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                        "Aktion nicht möglich!");
                    return;
                }

                Log.getInstance().error(this, "Bei CheckAppVersion ist ein Fehler aufgetreten.", ie);
                CancelMessageBox.ShowBox(this,
                    "Bei CheckAppVersion ist folgender Fehler aufgetreten:\n\n" + ie.Message,
                   "Fehlermeldung:");
            }

        }

        /// <summary>
        /// Durchführen des Downloads
        /// </summary>
        /// <param name="lastestAppVersion">LastAppversion auf Server</param>
        /// <param name="updateUrl">URI</param>
        public void doSoftwareUpdate(String lastestAppVersion, String updateUrl)
        {
            // Builds the same temp base as the constructor and creates a Downloads subfolder
            // inside it.
            String strTmpPath = GlobalKonfiguration.isUseTemporaeresDirCTemp ? "C:\\Temp" : Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            String tmpUserTempDir = strTmpPath + "\\ApoCD-XL";
            if (!File.Exists(tmpUserTempDir))
                Directory.CreateDirectory(tmpUserTempDir);
            String tmpUserDownloadDir = tmpUserTempDir + "\\Downloads";
            if (!File.Exists(tmpUserDownloadDir))
                Directory.CreateDirectory(tmpUserDownloadDir);
            // The target name depends on the URL suffix, compared in lower case. A URL ending in
            // ".EXE" or ".exe" gets the fixed .exe name; any other URL gets the .msi name.
            String fullPathName = tmpUserDownloadDir + (updateUrl.ToLower().EndsWith(".exe") ? "\\apokompass.exe" : "\\apokompass.msi");
            // Deletes an earlier download at the same path before a new one starts.
            if (File.Exists(fullPathName)) { File.Delete(fullPathName); }
            // The check button stays disabled while the download is prepared. Notify enables it
            // again.
            this.btnPruefeAufNeueSoftwareVersion.Enabled = false;
            bool isInHouseSystem = Tools.isInHouseSystem();
            // In-house systems only get a hint to install manually from the shared path, and no
            // download is started.
            if (isInHouseSystem)
            {
                InfoMessageBox.ShowBox(this,
                    "Bitte installieren Sie die aktuelleste 'apokompass' Version von: T:\\apo-cd-xl\\Installs\\" +
                    "\n\nEin automatisches Update ist hausintern leider nicht mehr möglich!",
                "Hinweis");
                return;
            }

            // The download form gets the version, URL, target file, parent form, in-house flag and
            // this form. Show is non-modal, so this method returns while that form stays open.
            FtpDownloadForm dialog = new FtpDownloadForm(lastestAppVersion, updateUrl, fullPathName, this.parentForm, isInHouseSystem, this);
            // The continue label on the download form is hidden in software-only mode.
            dialog.setLabContiuneVisible(!isOnlySoftwareUpdate);
            dialog.Show();
            dialog.startDownload();
        }


        #endregion

        #region OnlineUpdateForm Event Handler
        private void OnlineUpdateForm_Shown(object sender, EventArgs e)
        {
            // When both flags are set, the version check runs before the database refresh.
            if (isExecuteOnShow)
            {
                // lastestAppVersion and updateUrl are never assigned in this class. Software-only
                // mode therefore runs the version check, which gets both values from the server.
                btnPruefeAufNeueSoftwareVersion_Click(null, null);
            }
            // Set through the IsExecDBUpdate property by the code that opens the form.
            if (isExecDBUpdate)
            {
                btnAktualisierungStarten_Click(null,null);
            }
        }
       #endregion

        #region Notify Intfarce Implementation

        /// <summary>
        /// Die Schnittstelle Notify wird bei Download von apokompass vom Java Server aufgerufen wenn der
        /// Download-Thread gestartet wird.
        /// </summary>
        public void Notify()
        {
            try
            {
                // Called by the download side. Any exception while re-enabling the button is
                // swallowed and only written to the console.
                this.btnPruefeAufNeueSoftwareVersion.Enabled = true;
            }
            catch
            {
                Console.WriteLine("NIX");
            }
        }
        #endregion

        /// <summary>
        /// Hides this form while the transfer dialog runs modally over parentForm. isAufbereitung
        /// blocks closing in the meantime.
        /// </summary>
        private void btnDatentransferOnline_Click(object sender, EventArgs e)
        {
            DatentransferForm datentransferForm = null;
            try
            {
                isAufbereitung = true;
                // The constructor gets false, true and two nulls as arguments.
                datentransferForm = new DatentransferForm(false, true,null,null);
                this.Hide();
                datentransferForm.ShowDialog(parentForm);
            }
            finally
            {
                // The finally block always clears the flag, disposes the dialog if it was created
                // and shows this form again. It does so even when the dialog's constructor threw
                // and datentransferForm is still null.
                isAufbereitung = false;
                if (datentransferForm != null) { datentransferForm.Dispose(); }
                this.Show();
                Application.DoEvents();
                this.BringToFront();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Goes through OnlineUpdateForm_FormClosing, so the close is refused while an action
            // is running.
            Close();
        }

        private void OnlineUpdateForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.DoEvents is called during updates, so a close request can arrive while a
            // handler is still running. Cancelling it here keeps the form and its controls alive
            // until the action finishes.
            if (isAufbereitung) { e.Cancel = true; }
        }

        private void OnlineUpdateForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs only after closing was allowed. The current checkbox states become the defaults
            // that initGUI loads next time.
            GlobalKonfiguration.isHiMiDB = ceHiMi.Checked;
            GlobalKonfiguration.isAtcDB = ceATC.Checked;
            GlobalKonfiguration.isHerstellerDB = ceHersteller.Checked;
            GlobalKonfiguration.isKassenDB = ceKassen.Checked;
            GlobalKonfiguration.isImporteDB = ceImporte.Checked;

            // Each flag is persisted on its own by its GlobalKonfiguration field name.
            GlobalKonfiguration.saveFieldname("isHiMiDB");
            GlobalKonfiguration.saveFieldname("isAtcDB");
            GlobalKonfiguration.saveFieldname("isHerstellerDB");
            GlobalKonfiguration.saveFieldname("isKassenDB");
            GlobalKonfiguration.saveFieldname("isImporteDB");
        }
    }
}
