/*
 * A Windows Forms dialog for bringing pharmacy data and keys into the local database, either from
 * a drive holding a transfer medium or online, with one tab for each source. The constructor
 * removes whichever tabs the caller hides, fills the online pharmacy and billing-month lists, and
 * pre-checks a pharmacy and month when Aporadar data is passed in. Button handlers check the
 * input, disable the form through Tools.setControlsEnable, run the matching transfer
 * synchronously, and then enable the form again. isRunning keeps a transfer from starting twice,
 * and isInit holds back prompts while the constructor is still building the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using De.BradeFen.WebServiceLib;

using De.BradeFen.DBCoreLib;
using De.BradeFen.ApoCDGUILib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms {
    /// <summary>
    /// Für das Einspielen der Keys und das Transferieren der Apothekendaten von der CD-ROM
    /// </summary>
    public partial class DatentransferForm : XtraForm, GuiIF {
        #region Variablen

        /// <summary>
        /// Static, yet every new instance overwrites it in the constructor, so it always holds the
        /// path chosen by the most recently built form.
        /// </summary>
        private static string USER_TEMP_DIR;

        private const string PREFIX = "CheckListBox";
        /// <summary>
        /// Threshold in gigabytes: a local database drive with less free space than this triggers a
        /// confirmation prompt before the drive transfer starts.
        /// </summary>
        private const double FREESPACE_WARNING_GB = 1.0d;

        private const string FS = "\\";
        private const string NL = "\n";
        private const string APOTHEKEN_KEYS_EINSPIELEN_VON_LAUFWERK = "Apotheken Key(s) einspielen von Laufwerk: ";
        private const string APOTHEKEN_DATEN_TRANSFERIEREN_VON_LAUFWERK = "Apotheken-Daten transferieren von Laufwerk: ";

        private const int TAB_CDROM = 0;
        private const int TAB_ONLINE = 1;

        private const string KEY_DIR_NAME = "Keys";
        private const string DIR_DATEN = "/Daten/";
        private const string DATEI_KEY_INFO = "Info.txt";
        private const string DATEI_AES_KEY_RSA_ENCRYPTED = "Data.dat";
        private const string DATEI_PUBLIC_KEY_AES_ENCRYPTED = "Data.pub";
        private const string DATEI_PRIVATE_KEY_AES_ENCRYPTED = "Data.pri";
        private const string DATEI_SENDHEADER_PIN_AES_ENCRYPTED = "SH.data";

        private const string DATEI_APO_RABATT_INFO = "AR_INF.txt";
        private const string DATEI_ROHGEWINN_INFO = "RH_INF.txt";

        private Dictionary<string, string> apoIKApoNameDVDDIC = new Dictionary<string, string>();
        private Dictionary<string, string> apoIKApoNameOnlineDIC = new Dictionary<string, string>();

        private Dictionary<string, int> versichertenNrAbgabedatumDIC = new Dictionary<string, int>();
        private Dictionary<string, VersKundeSatz> kundenDatenDIC = new Dictionary<string, VersKundeSatz>();

        private List<Control> lControlsToIgnore = new List<Control>();

        /// <summary>
        /// Describes the selected drive medium; it stays null when the form is opened without one,
        /// and the tab handlers then force the online tab.
        /// </summary>
        private TransferInfo transferInfoDVD;

        /// <summary>
        /// Re-entrancy guard for both transfer buttons; the drive transfer returns at once while it
        /// is set.
        /// </summary>
        private Boolean isRunning = false;

        /// <summary>
        /// True only while the constructor runs, so that rgImageTransferieren_SelectedIndexChanged
        /// does not show its prompt during setup.
        /// </summary>
        private Boolean isInit = true;
        private long ticks = 0;

        private bool isWiederEinreicherInitialisierungDone = false;
        private bool isOnlineTransfer = false;

        /// <summary>
        /// Distinct four-digit years of the listed billing months, in the order they first appear;
        /// doFillOnlineAbrechnungsmonateCheckListBox rebuilds it.
        /// </summary>
        private List<int> listOfAbrechnungsmonateAsJahre = new List<int>();

        private AporadarData currentAporadarData = null;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelBasis;
        private System.Windows.Forms.Panel panelCenter;
        private DevExpress.XtraTab.XtraTabControl tabControlTransfer;
        private DevExpress.XtraTab.XtraTabPage tabPageCDROM;
        private DevExpress.XtraTab.XtraTabPage tabPageRZ;
        private System.Windows.Forms.Panel panelNorth;
        private System.Windows.Forms.Panel panelSouth;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labUeberschrift;
        private DevExpress.XtraEditors.SimpleButton btnDBServerAuswahl;
        private DevExpress.XtraEditors.SimpleButton btnDatenspeicherFestlegen;
        private DevExpress.XtraEditors.SimpleButton btnLaufwerkWaehlen;
        private DevExpress.XtraEditors.GroupControl gcApoDaten;
        private DevExpress.XtraEditors.GroupControl gcKey;
        private DevExpress.XtraEditors.SimpleButton btnKeyEinspielen;
        private DevExpress.XtraEditors.GroupControl gcOnline;
        private DevExpress.XtraEditors.LabelControl labKeyApoIKListe;
        private DevExpress.XtraEditors.LabelControl labProtokoll;
        private System.Windows.Forms.RichTextBox rtbProtokoll;
        private DevExpress.XtraTab.XtraTabControl tabDaten;
        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.CheckedListBox checkedListBox2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.CheckedListBoxControl clbKeyListe;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton btnDummy;
        private DevExpress.XtraEditors.SimpleButton btnMonatsAuswahlAufheben;
        private DevExpress.XtraEditors.SimpleButton btnAlleMonateAuswaehlen;
        private DevExpress.XtraEditors.LabelControl labStatusOnline;
        private DevExpress.XtraEditors.ProgressBarControl barOnline;
        private DevExpress.XtraEditors.SimpleButton btnOnlineTransfer;
        private DevExpress.XtraEditors.GroupControl gcApothekenauswahl;
        private DevExpress.XtraEditors.GroupControl gcOnlineAbrechnungsmonate;
        private DevExpress.XtraEditors.CheckedListBoxControl clbOnlineZeitraum;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl1;
        private DevExpress.XtraEditors.GroupControl gcOptionen;
        private DevExpress.XtraEditors.SimpleButton btnImageVerzeichnisFestlegen;
        private DevExpress.XtraEditors.RadioGroup rgImageTransferieren;
        private DevExpress.XtraEditors.GroupControl gcStarten;
        private DevExpress.XtraEditors.LabelControl labStatus;
        private DevExpress.XtraEditors.ProgressBarControl bar;
        private DevExpress.XtraEditors.SimpleButton btnTransferieren;
        private DevExpress.XtraEditors.SimpleButton btnVerzeichnisAnzeigen;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.Label labArbeite;
        private DevExpress.XtraEditors.SimpleButton btnApothekenAuswahlAufheben;
        private DevExpress.XtraEditors.SimpleButton btnAlleApothekenAuswaehlen;
        private DevExpress.XtraEditors.CheckedListBoxControl clbOnlineApothekenAuswahl;
        private DevExpress.XtraEditors.CheckEdit ceNrFehlendeAnzeigen;
        private DevExpress.XtraEditors.ProgressBarControl miscBar;
        private DevExpress.XtraEditors.GroupControl gcJahresauswahl;
        private DevExpress.XtraEditors.CheckedListBoxControl clbOnlineZeitraumJahre;
        #endregion

        #region Konstruktor
        public DatentransferForm(Boolean isTabPageDatentransferVonCD_ROMVisible, Boolean isTabPageDatentransferVonRZVisible) : this(isTabPageDatentransferVonCD_ROMVisible, isTabPageDatentransferVonRZVisible, null, null) {

        }

        /// <summary>
        /// The order matters: the temp directory is set before InitializeComponent, tabs are
        /// removed before one is selected, and isInit is cleared only after the Aporadar
        /// preselection, so handlers fired during setup can tell they are inside the constructor.
        /// </summary>
        public DatentransferForm(Boolean isTabPageDatentransferVonCD_ROMVisible, Boolean isTabPageDatentransferVonRZVisible, TransferInfo transferInfoDVD, AporadarData currentAporadarData) {
            this.transferInfoDVD = transferInfoDVD;
            this.currentAporadarData = currentAporadarData;

            // Results in either C:\Temp\ApoCD-XL or the user's Personal folder plus \ApoCD-XL,
            // depending on the global setting.
            USER_TEMP_DIR = ((GlobalKonfiguration.isUseTemporaeresDirCTemp) ? @"C:\Temp" : Environment.GetFolderPath(Environment.SpecialFolder.Personal)) + "\\ApoCD-XL";

            InitializeComponent();

            if (!isTabPageDatentransferVonCD_ROMVisible) {
                this.tabControlTransfer.TabPages.Remove(this.tabPageCDROM);
            }
            if (!isTabPageDatentransferVonRZVisible) {
                this.tabControlTransfer.TabPages.Remove(this.tabPageRZ);
            }

            // Without drive info the online tab is selected; with drive info the drive selection
            // is prepared only if its tab still exists.
            if (transferInfoDVD == null) {
                this.tabControlTransfer.SelectedTabPage = tabPageRZ;
                this.labUeberschrift.Text = "Transfer der Apothekendaten Online aus dem Rechenzentrum von DORDADEX/AVN";
            } else {
                if(isTabPageDatentransferVonCD_ROMVisible) {
                    this.setCDROMTransferAuswahl();
                }
            }
            // If the online tab is visible it ends up selected even when drive info was given, and
            // both of its checklists are filled here so the Aporadar preselection below can find
            // items.
            if (isTabPageDatentransferVonRZVisible) {
                this.tabControlTransfer.SelectedTabPage = tabPageRZ;
                this.doFillOnlineApothekenAuswahlCheckListBox();
                this.doFillOnlineAbrechnungsmonateCheckListBox(false);
            }
            
            this.btnDummy.Focus();
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

            // Every call to Tools.setControlsEnable in this form receives this list; it holds the
            // containers, progress bars and status labels.
            this.lControlsToIgnore.Add(this.panelCenter);
            this.lControlsToIgnore.Add(this.panelBasis);
            this.lControlsToIgnore.Add(this.bar);
            this.lControlsToIgnore.Add(this.barOnline);
            this.lControlsToIgnore.Add(this.tabControlTransfer);
            this.lControlsToIgnore.Add(this.tabPageCDROM);
            this.lControlsToIgnore.Add(this.gcStarten);
            this.lControlsToIgnore.Add(this.tabPageRZ);
            this.lControlsToIgnore.Add(this.gcOnline);
            this.lControlsToIgnore.Add(this.labStatus);
            this.lControlsToIgnore.Add(this.labStatusOnline);

            VorauswahlApothekeUndAktuellerAbrechnungsmonatFuerAporadar(currentAporadarData);
            this.isInit = false;
        }
        #endregion

        /// <summary>
        /// Checks each pharmacy item whose ApoIK matches, and each billing month matching the
        /// Aporadar month; it does nothing when no data is passed.
        /// </summary>
        private void VorauswahlApothekeUndAktuellerAbrechnungsmonatFuerAporadar(AporadarData currentAporadarData) {
            if (currentAporadarData != null) {
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in this.clbOnlineApothekenAuswahl.Items) {
                    if (((PrivatePublicOnlineKey)item.Value).ApoIK == currentAporadarData.apoIK) {
                        item.CheckState = CheckState.Checked;
                    }
                }
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in this.clbOnlineZeitraum.Items) {
                    // jjmm holds a two-digit year, so adding 200000 gives a six-digit period, e.g.
                    // 2403 becomes 202403. The comparison is made on the string forms.
                    int jjjjmm = currentAporadarData.jjmm + 200000;
                    if (((Periode)item.Value).JJJJMM.ToString() == jjjjmm.ToString()) {
                        item.CheckState = CheckState.Checked;
                    }
                }
            }
        }

        #region Form / Control Events

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnDBServerAuswahl_Click(object sender, EventArgs e)
        {
            DBServerAuswahlForm dlg = new DBServerAuswahlForm();
            dlg.ShowDialog(this);
        }

        private void datenspeicherFestlegen_Click(object sender, EventArgs e)
        {
            AllgEinstellungenForm dlg = new AllgEinstellungenForm(true, this);
            dlg.ShowDialog(this);
        }

        /// <summary>
        /// The drive-selection button is shown only outside the online tab. Switching tabs
        /// refreshes that tab's selection state.
        /// </summary>
        private void tabControlTransfer_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            this.btnLaufwerkWaehlen.Visible = this.tabControlTransfer.SelectedTabPage != this.tabPageRZ;

            if (this.tabControlTransfer.SelectedTabPage == this.tabPageRZ) {
                this.setOnlineTransferAuswahl();
            }
            else {
                this.setCDROMTransferAuswahl();
            }

            // With no drive info any switch ends back on the online tab; the Changing handler gets
            // one chance first to find a medium.
            if (transferInfoDVD == null) {
                this.tabControlTransfer.SelectedTabPage = this.tabPageRZ;
            }
        }

        /// <summary>
        /// Runs when leaving the online tab without drive info: it tries to detect a transfer
        /// medium in the current drives, and a failure only shows a message, which leaves
        /// transferInfoDVD null.
        /// </summary>
        private void tabControlTransfer_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e) {
            if ((this.tabControlTransfer.SelectedTabPage == this.tabPageRZ) && (transferInfoDVD == null)) {
                try {
                    transferInfoDVD = Tools.getTransferInfoFromCurrentDrives();
                }
                catch (TransferInfoNotFoundException te) {
                    CancelMessageBox.ShowBox(this, te.ToString());
                }
                catch (Exception ex) {
                    Log.getInstance().error(this, ex.ToString());
                    CancelMessageBox.ShowBox(this, ex.ToString());
                }
            }
        }

        private void btnLaufwerkWaehlen_Click(object sender, EventArgs e) {
            LaufwerkAuswahlForm dlg = new LaufwerkAuswahlForm();
            dlg.ShowDialog(this);
            // Only a drive the dialog actually chose replaces the current drive info and updates
            // both group captions with its drive letter.
            if (dlg.TransferInfo != null) {
                this.transferInfoDVD = dlg.TransferInfo;
                this.gcKey.Text = APOTHEKEN_KEYS_EINSPIELEN_VON_LAUFWERK + this.transferInfoDVD.getLaufwerksBuchstabePlus();
                this.gcApoDaten.Text = APOTHEKEN_DATEN_TRANSFERIEREN_VON_LAUFWERK + this.transferInfoDVD.getLaufwerksBuchstabePlus();
                this.setCDROMTransferAuswahl();
                this.CenterToScreen();
            }
        }

        /// <summary>
        /// At least one key must be checked. The medium type then decides the path: data-key media
        /// reset the key store and pass the 4K flag on, while online-key media must carry 4K keys
        /// and also reset the web service registration after their import.
        /// </summary>
        private void btnKeyEinspielen_Click(Object sender, EventArgs e) {
            if (this.clbKeyListe.CheckedItems.Count < 1) {
                CancelMessageBox.ShowBox(this, "Sie haben keinen Key eines Apotheke-IKs zum Einspielen ausgewählt!", "Hinweis:");
                return;
            }
            if (this.transferInfoDVD.IsDatenKeyCD) {
                PrivatePublicKey.InitialisiereKeys();
                this.doDatenKeysTransfer(this.transferInfoDVD.Is4KKey);
            }
            else if (this.transferInfoDVD.IsOnlineKeyCD) {
                // Online keys without the 4K flag are refused with a hotline notice, and nothing
                // is imported.
                if (transferInfoDVD.Is4KKey == false) {
                    InfoMessageBox.ShowBox(this, "Die ausgewählten Online-Keys werden nicht mehr unterstützt, bitte wenden Sie sich an die Hotline!\n\nTelefon 01234 - 56 78 900 Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr", "Hinweis:");
                    return;
                }
                this.doOnlineKeysTransfer();
                WebServices.WSArcRegQuotas.ResetRegistrierung();
            }
            // Set whichever branch ran, and also when the medium is neither a data-key nor an
            // online-key medium.
            this.miscBar.Position = 100;
        }
        /// <summary>
        /// The version check comes first and needs no running transfer; the isRunning guard
        /// follows, then an optional disk-space warning. The controls are disabled only around the
        /// synchronous transfer itself.
        /// </summary>
        private void btnTransferieren_Click(Object sender, EventArgs e) {
            Apotheke.clearDicOfAktuellsteApoData();

            this.isOnlineTransfer = false;

            if (IsVaildVersionCheck() == false) {
                return;
            }

            if (this.isRunning) {
                return;
            }
            this.isRunning = true;

            // Free space is checked only when the database server is this machine, by name or as
            // LOCALHOST, because only then does the data store path refer to a local drive.
            if (Environment.MachineName.ToUpper().Equals(DBWork.getDBServerName().ToUpper()) || DBWork.getDBServerName().ToUpper().Equals("LOCALHOST")) {
                // The first character of the data store path serves as the drive letter, e.g.
                // D:\Daten yields 'D'. If 0.8 GB is free, 0.8 < 1.0 and the prompt appears.
                if (Tools.getFreeDiskSpaceInGB(DBWork.getCurrentDataStorePath().ToCharArray()[0]) < FREESPACE_WARNING_GB) {
                    if(YesNoMessageBox.ShowBox(this, "Auf dem Datenbank-Server: " + Environment.MachineName.ToUpper() + " stehen weniger als " + FREESPACE_WARNING_GB + " GB Speicherplatz zur Verfügung!\nBeachten Sie, dass der freie Speicherplatz sich in einem kritischen Bereich befindet/nähert!" +
                            "\n\nÄndern Sie ggf. den Datenpfad zum Speichern der Daten.\n\nWollen Sie den Transfer fortsetzen?", "Hinweis/Warnung", "", "Fortsetzen", "Abbrechen") != DialogResult.Yes) {
                        // Cancelling resets the guard, since the method returns before the normal
                        // reset at the end.
                        this.isRunning = false;
                        return;
                    }
                }
            }

            Tools.setControlsEnable(this, false, lControlsToIgnore);
            Tools.setControlsEnable(this.gcKey, false, lControlsToIgnore);

            Tools.setControlsEnable(this.gcApoDaten, false, lControlsToIgnore);
            Tools.setControlsEnable(this.gcStarten, false, lControlsToIgnore);
            Tools.setControlsEnable(this.panelSouth, false, lControlsToIgnore);

            this.doApothekenDatenTransfer();

            Tools.setControlsEnable(this, true, lControlsToIgnore);
            Tools.setControlsEnable(this.gcKey, true, lControlsToIgnore);

            Tools.setControlsEnable(this.gcApoDaten, true, lControlsToIgnore);
            Tools.setControlsEnable(this.gcStarten, true, lControlsToIgnore);
            Tools.setControlsEnable(this.panelSouth, true, lControlsToIgnore);

            this.isRunning = false;
        }

        /// <summary>
        /// Shared by several "select all" buttons: each button's Tag holds the name of the target
        /// checklist, which is searched for recursively, and the first match is used.
        /// </summary>
        private void alleMarkierenClick(object sender, EventArgs e)
        {
            if(sender is DevExpress.XtraEditors.SimpleButton) {
                String tag = ((sender as DevExpress.XtraEditors.SimpleButton)).Tag.ToString();
                Tools.setCheckedListBoxStates((DevExpress.XtraEditors.CheckedListBoxControl)(this.Controls.Find(tag, true)[0]), CheckState.Checked);
            }
        }
        private void alleDeMarkierenClick(object sender, EventArgs e)
        {
            if (sender is DevExpress.XtraEditors.SimpleButton) {
                String tag = ((sender as DevExpress.XtraEditors.SimpleButton)).Tag.ToString();
                Tools.setCheckedListBoxStates((DevExpress.XtraEditors.CheckedListBoxControl)(this.Controls.Find(tag, true)[0]), CheckState.Unchecked);
            }
        }

        /// <summary>
        /// Months and years are always checked or unchecked together.
        /// </summary>
        private void btnAlleAuswaehlen_Click(object sender, EventArgs e) {
            Tools.setCheckedListBoxStates(this.clbOnlineZeitraum, CheckState.Checked);
            Tools.setCheckedListBoxStates(this.clbOnlineZeitraumJahre, CheckState.Checked);
        }

        private void btnAuswahlAufheben_Click(object sender, EventArgs e) {
            Tools.setCheckedListBoxStates(this.clbOnlineZeitraum, CheckState.Unchecked);
            Tools.setCheckedListBoxStates(this.clbOnlineZeitraumJahre, CheckState.Unchecked);
        }

        /// <summary>
        /// Rebuilds the pharmacy list from the online keys. A single pharmacy is checked
        /// automatically, and six or more switch to two columns of half the control's width.
        /// </summary>
        private void doFillOnlineApothekenAuswahlCheckListBox() {
            this.clbOnlineApothekenAuswahl.Items.Clear();
            foreach (PrivatePublicOnlineKey key in PrivatePublicOnlineKey.GetOnlineApotheken(false)) {
                this.clbOnlineApothekenAuswahl.Items.Add(key);
            }

            if (this.clbOnlineApothekenAuswahl.Items.Count == 1) {
                this.clbOnlineApothekenAuswahl.Items[0].CheckState = CheckState.Checked;
            }
            if (this.clbOnlineApothekenAuswahl.Items.Count >= 6) {
                this.clbOnlineApothekenAuswahl.MultiColumn = true;
                this.clbOnlineApothekenAuswahl.ColumnWidth = this.clbOnlineApothekenAuswahl.Width / 2;
            }
        }

        private void ceNrFehlendeAnzeigen_CheckedChanged(object sender, EventArgs e) {
            this.doFillOnlineAbrechnungsmonateCheckListBox(false);
        }

        /// <summary>
        /// Lists billing months going back from the most recent one that is already due, newest
        /// first. With isAll false it stops after 60 iterations; in every case it stops once 200801
        /// has been handled. The year list is rebuilt from the months that get listed.
        /// </summary>
        private void doFillOnlineAbrechnungsmonateCheckListBox(Boolean isAll) {
            List<Periode> vorhanden;

            try {
                vorhanden = Apotheke.getAlleVorliegendenAbrechnungsMonate();
            }
            catch (Exception) {
                vorhanden = new List<Periode>();
            }

            // The newest month offered is the previous month, or the one before it when today is
            // before the 10th. E.g. 5 March 2024 gives 202401, and 15 January 2024 gives 202312.
            Int32 jahr = DateTime.Now.Year;
            Int32 monat = DateTime.Now.Month;
            Int32 tag = DateTime.Now.Day;

            monat--;
            if (monat == 0) {
                monat = 12;
                jahr--;
            }
            if (tag < 10) {
                monat--;
                if (monat == 0) {
                    monat = 12;
                    jahr--;
                }
            }

            this.clbOnlineZeitraum.Items.Clear();
            this.listOfAbrechnungsmonateAsJahre.Clear();
            this.clbOnlineZeitraumJahre.Items.Clear();
            int maxCount = 0;

            do {
                maxCount = maxCount + 1;
                Periode monatsJahr = new Periode(jahr * 100 + monat);
                // When "show missing only" is checked, months already present locally are left out
                // but still count toward the 60 iterations, so the list can hold fewer than 60
                // items.
                if (this.ceNrFehlendeAnzeigen.Checked) {
                    if (!vorhanden.Contains(monatsJahr)) {
                        this.clbOnlineZeitraum.Items.Add(monatsJahr);
                        if (!this.listOfAbrechnungsmonateAsJahre.Contains(monatsJahr.getJJJJ())) {
                            this.listOfAbrechnungsmonateAsJahre.Add(monatsJahr.getJJJJ());
                        }
                    }
                }
                else {
                    this.clbOnlineZeitraum.Items.Add(monatsJahr);
                    if (!this.listOfAbrechnungsmonateAsJahre.Contains(monatsJahr.getJJJJ())) {
                        this.listOfAbrechnungsmonateAsJahre.Add(monatsJahr.getJJJJ());
                    }
                }

                monat--;
                if (monat == 0) {
                    monat = 12;
                    jahr--;
                }

                // The check uses the period just handled, after the counters have moved on, so
                // 200801 itself is still listed.
                if (monatsJahr.JJJJMM == 200801)
                {
                    this.GetAbrechnungsmonateAsJahreForJahresauswahl();
                    return;
                }
            } while ((maxCount != 60) || isAll);

            this.GetAbrechnungsmonateAsJahreForJahresauswahl();
        }

        /// <summary>
        /// The Aporadar closing flag is set before the checks run. Controls are restored in finally
        /// only when isRunning was set, so the early returns for missing selections leave the form
        /// as it is.
        /// </summary>
        private void btnOnlineTransfer_Click(Object sender, EventArgs e) {
            Apotheke.clearDicOfAktuellsteApoData();
            aporadar.AporadarMain.isAbrechnungsdatentransferOrDigitaleAbrechnungClosing = true;
            try {
                // --- Plausi -----------------
                if (this.clbOnlineZeitraum.CheckedItems.Count < 1)
                {
                    CancelMessageBox.ShowBox(this, "Sie haben noch KEINE Abrechnungsmonate ausgewählt!", "Hinweis:");
                    return;
                }
                if (this.clbOnlineApothekenAuswahl.CheckedItems.Count < 1)
                {
                    CancelMessageBox.ShowBox(this, "Sie haben noch KEINE Apotheke ausgewählt!", "Hinweis:");
                    return;
                }

                // Set before the controls are disabled, so that finally re-enables them whether
                // the transfer succeeds or throws.
                this.isRunning = true;

                Tools.setControlsEnable(this, false, lControlsToIgnore);
                Tools.setControlsEnable(this.gcKey, false, lControlsToIgnore);

                Tools.setControlsEnable(this.gcApoDaten, false, lControlsToIgnore);
                Tools.setControlsEnable(this.gcOnline, false, lControlsToIgnore);
                Tools.setControlsEnable(this.panelSouth, false, lControlsToIgnore);
                this.Cursor = Cursors.WaitCursor;
                doOnlinedatenTransfer();
                return;
            }
            catch (Exception ex) {
                LOGGER.error(this, "Exception beim Onlineabruf der Abrechnungsdaten", ex);
                this.Cursor = Cursors.WaitCursor;
                CancelMessageBox.ShowBox(this, ex.ToString(), "Fehlermeldung");
                return;
            }
            finally {
                if (isRunning) {
                    isRunning = false;

                    Tools.setControlsEnable(this, true, lControlsToIgnore);
                    Tools.setControlsEnable(this.gcKey, true, lControlsToIgnore);

                    Tools.setControlsEnable(this.gcApoDaten, true, lControlsToIgnore);
                    Tools.setControlsEnable(this.gcOnline, true, lControlsToIgnore);
                    Tools.setControlsEnable(this.panelSouth, true, lControlsToIgnore);
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Every item is unchecked before a pending change is applied, so at most the item being
        /// changed stays checked, and the list acts as a single choice.
        /// </summary>
        private void clbOnlineApothekenAuswahl_ItemChecking(object sender, DevExpress.XtraEditors.Controls.ItemCheckingEventArgs e) {
            Tools.setCheckedListBoxStates(this.clbOnlineApothekenAuswahl, CheckState.Unchecked);
        }

        /// <summary>
        /// Option 2 stores images in a directory on disk and shows both directory buttons; if no
        /// path is configured yet, the folder dialog opens at once. Option 3 warns when no online
        /// pharmacies exist, but not during construction.
        /// </summary>
        private void rgImageTransferieren_SelectedIndexChanged(object sender, EventArgs e) {
            this.btnImageVerzeichnisFestlegen.Visible = this.rgImageTransferieren.SelectedIndex == 2;
            this.btnVerzeichnisAnzeigen.Visible = this.rgImageTransferieren.SelectedIndex == 2;
            if (this.btnImageVerzeichnisFestlegen.Visible && GlobalKonfiguration.imageHDPfad.Equals("")) {
                this.btnImageVerzeichnisFestlegen_Click(null, null);
            }

            if ((this.rgImageTransferieren.SelectedIndex == 3) && !isInit) {
                if (PrivatePublicOnlineKey.GetOnlineApotheken(true).Count == 0) {
                    InfoMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis:");
                }
            }
        }

        /// <summary>
        /// Called with null arguments from the radio group handler. The chosen path is saved to the
        /// global configuration before the write check runs, and a failed check or a cancelled
        /// dialog resets the radio group to 0, which hides the directory buttons again.
        /// </summary>
        private void btnImageVerzeichnisFestlegen_Click(object sender, EventArgs e) {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.SelectedPath = GlobalKonfiguration.imageHDPfad;
            fbd.ShowNewFolderButton = true;
            fbd.Description = "Wählen Sie das Verzeichnis zum Speichern der Images:";

            if (fbd.ShowDialog(this) == DialogResult.OK) {
                GlobalKonfiguration.imageHDPfad = fbd.SelectedPath;
                if (Tools.isZugriffMoeglich(GlobalKonfiguration.imageHDPfad) == false) {
                    CancelMessageBox.ShowBox(this, "Ein Schreibzugriff auf das gewählte Verzeichnis ist NICHT möglich!\n\nBitte wählen Sie ein anderes Verzeichnis!", "Achtung:");
                    this.rgImageTransferieren.SelectedIndex = 0;
                }
            }
            else {
                CancelMessageBox.ShowBox(this, "Sie haben KEIN Verzeichnis ausgewählt - die Images werden NICHT transferiert!", "Achtung:");
                this.rgImageTransferieren.SelectedIndex = 0;
            }
        }
        #endregion


    }
}
