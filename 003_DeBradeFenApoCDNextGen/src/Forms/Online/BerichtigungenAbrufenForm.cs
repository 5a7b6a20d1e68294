/*
 * A window that lets the user pick pharmacies and a range of billing months, then fetches
 * corrections to billed prescriptions from a web service and passes the result to an overview
 * form. The constructor builds the controls, loads the permitted pharmacies and the month lists,
 * pre-checks a pharmacy from the Aporadar data and registers the instance in a static field, which
 * closing clears again. The fetch button collects the input and calls doBerichtigungenAbrufen,
 * which turns the service's messages into dialogs or returns the data. When data arrives, this
 * form hides itself, the overview opens with a reference to it, and ShowFormAgain shows it again.
 * A Sync checkbox and the isSyncing flag keep the two month lists on the same entry.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.Online.AnlageDerBerichtigungen;
using De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using De.BradeFen.CommonLib.Objects.Online.AnlageDerBerichtigungen;
using De.BradeFen.WebServiceLib;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.Online
{
    /// <summary>
    /// Only three fields hold state outside the designer controls: the menu function that filters
    /// the pharmacy list, the sync guard and the Aporadar preselection data.
    /// </summary>
    public class BerichtigungenAbrufenForm : DevExpress.XtraEditors.XtraForm, FormIF
    {
        /// <summary>
        /// The constructor sets this and OnFormClosed clears it, so it refers to the most recently
        /// built instance only while that window is open.
        /// </summary>
        public static BerichtigungenAbrufenForm berichtigungenAbrufenForm;   // Singleton Pattern

        // Verweise auf andere Objekte:
        private MenueFunktion gewaehlteMenueFunktion;
        /// <summary>
        /// True only while ceSync_CheckedChanged runs, so the SelectedIndexChanged handlers raised
        /// by its assignment return at once.
        /// </summary>
        private bool isSyncing;

        private AporadarData currentAporadarData;

        private IContainer components;
        private HelpProvider helpProvider;
        private Panel panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private Panel panelFill;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnAbrufen;
        private DevExpress.XtraEditors.GroupControl gcZeitraumAuswahl;
        private CheckBox ceIsWithImages;
        private Label labZeitraum1;
        private Label labZeitraum2;
        private DevExpress.XtraEditors.GroupControl gcApothekenAuswahl;
        private DevExpress.XtraEditors.CheckedListBoxControl clbApothekenAuswahl;
        private Panel panelSouth;
        private CheckBox cbAlle;
        private Label label1;
        private styledCustomComboBox cbBis;
        private styledCustomComboBox cbVon;
        private CheckBox ceSync;
        private DevExpress.XtraEditors.SimpleButton btnHinweis;

        /// <summary>
        /// The order matters: controls must exist before they are filled, and the pharmacy list
        /// must be filled before the preselection, which matches against its items.
        /// </summary>
        public BerichtigungenAbrufenForm(MenueFunktion gewaehlteMenueFunktion, AporadarData currentAporadarData)
        {
            this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
            this.currentAporadarData = currentAporadarData;

            this.InitializeComponent();
            this.fillOnlineApotheken();
            this.fillZeitraum();
            // Aporadar
            vorauswahlApothekeUndZeitraumFuerAporadar(currentAporadarData);
            // Replaces the empty namespace set by the designer, so F1 opens the configured help
            // file with the topic id set in InitializeComponent.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
            BerichtigungenAbrufenForm.berichtigungenAbrufenForm = this;
        }

        /// <summary>
        /// Apotheke vorausfuellen
        /// </summary>
        /// <param name="currentAporadarData"></param>
        private void vorauswahlApothekeUndZeitraumFuerAporadar(AporadarData currentAporadarData)
        {
            // A null value means no preselection. Every item whose IK equals the Aporadar IK is
            // checked, and existing checks are left as they are.
            if (currentAporadarData != null)
            {
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in clbApothekenAuswahl.Items)
                {
                    // The cast works because fillOnlineApotheken has replaced the designer's
                    // placeholder items, which have no value, with PrivatePublicOnlineKey objects.
                    if (((PrivatePublicOnlineKey)item.Value).ApoIK == currentAporadarData.apoIK)
                    {
                        item.CheckState = CheckState.Checked;
                    }
                }
                currentAporadarData = null;
            }
        }

        public void fillOnlineApotheken()
        {
            // Clearing first removes the four placeholder entries from InitializeComponent.
            clbApothekenAuswahl.Items.Clear();
            // Only pharmacies that the chosen menu function grants access to are listed.
            foreach (PrivatePublicOnlineKey item in gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)))
            {
                clbApothekenAuswahl.Items.Add(item);
            }

            // When exactly one pharmacy is available it is checked already, so the user can fetch
            // at once.
            if (clbApothekenAuswahl.Items.Count == 1)
            {
                clbApothekenAuswahl.Items[0].CheckState = CheckState.Checked;
            }
        }

        private void btnSchliessen_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Applies the checkbox state to every item, so unchecking it also clears items that were
        /// checked one by one or preselected.
        /// </summary>
        private void cbAlle_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckState selectedCheckState = CheckState.Unchecked;
            if (cbAlle.CheckState == CheckState.Checked)
            {
                selectedCheckState = CheckState.Checked;
            }
            else
            {
                selectedCheckState = CheckState.Unchecked;;
            }

            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in clbApothekenAuswahl.Items)
            {
                item.CheckState = selectedCheckState;
            }
        }


        /// <summary>
        /// Fills both month lists, newest first, with at most 48 billing months, going back no
        /// further than 2013.
        /// </summary>
        public void fillZeitraum()
        {
            int maxCbItems = 48;  // 48 Monate = 4 Jahre
            // aktuelles MM bestimmen
            string dateToday = Tools.getDateNowYYYYMMTT();
            // The date string is YYYYMMTT, so characters 6+ are the day, 4–5 the month and 0–3 the
            // year.
            int selectedJJ = Convert.ToInt32(dateToday.Substring(6));
            int selectedMM = Convert.ToInt32(dateToday.Substring(4, 2));
            int selectedJJJJ = Convert.ToInt32(dateToday.Substring(0, 4));
            // Maps a two-digit year to 19xx or 20xx; a four-digit year passes through unchanged.
            if ((selectedJJJJ <= 99) && (selectedJJJJ > 40))
            {
                selectedJJJJ = 1900 + selectedJJJJ;
            }
            if (selectedJJJJ <= 40)
            {
                selectedJJJJ = 2000 + selectedJJJJ;
            }


            // es handelt sich beim Abrechnungsmonat immer um den Vormonat
            selectedMM--;
            // Wraps January back to December of the previous year.
            if (selectedMM <= 0)
            {
                selectedJJJJ--;
                selectedMM = 12;
            }
            // Before the 10th the previous month is not yet available, so one more month is
            // dropped. Example: on 5 March 2024 the month steps 3 → 2 → 1, so the list starts at
            // January 2024; on 20 January 2024 it steps 1 → 0, which wraps to December 2023, and
            // stays there.
            if (selectedJJ < 10)
            {   // Abzug des Nachhinkens im 1/2 Monat
                selectedMM--;
            }
            // Handles a second wrap, e.g. 5 February: 2 → 1 → 0 becomes December of the previous
            // year.
            if (selectedMM <= 0)
            {   // falls -1 Monat => Januar ...
                selectedJJJJ--;
                selectedMM = 12;
            }

            for (int jahr = selectedJJJJ; jahr >= 2013; jahr--)
            {
                for (int monat = selectedMM; monat >= 1; monat--)
                {
                    string abrJJMM = Convert.ToString(jahr * 100 + monat);
                    if (abrJJMM.StartsWith("201212"))
                    {  // fuer De-Mail-Rezepte keine berichtigten Info's vorhanden.
                        break;
                    }
                    // Each entry is the month text, padding spaces, then '|' and the JJJJMM key;
                    // getSelectedVonJJJJMM and getSelectedBisJJJJMM parse the key after the '|'
                    // back out.
                    cbVon.Items.Add(Tools.getMonatJahrTextForJJJJMM(jahr, monat) + "                                           |" + abrJJMM);
                    cbBis.Items.Add(Tools.getMonatJahrTextForJJJJMM(jahr, monat) + "                                           |" + abrJJMM);
                    // Stops the month loop at 48 entries; the check after the loop then also ends
                    // the year loop.
                    if (cbVon.Items.Count == maxCbItems)
                    {
                        break;
                    }
                }

                if (cbVon.Items.Count == maxCbItems)
                {
                    break;
                }
                else
                {
                    selectedMM = 12;
                }
            }

            // Index 0 is the newest month, so by default both bounds select the single most recent
            // billing month.
            if (cbVon.Items.Count > 0)
            {
            	cbVon.SelectedIndex = 0;
            	cbBis.SelectedIndex = 0;
            }
        }


        /// <summary>
        /// Reads the key after the first '|' in the shown text; the DropDownList style keeps Text
        /// equal to one of the generated entries, e.g. "...|202401" gives 202401.
        /// </summary>
        private int getSelectedVonJJJJMM()
        {
            int usPos = cbVon.Text.IndexOf('|');
            return Convert.ToInt32(cbVon.Text.Substring(usPos + 1).Trim());
        }


        private int getSelectedBisJJJJMM()
        {
            int usPos = cbBis.Text.IndexOf('|');
            return Convert.ToInt32(cbBis.Text.Substring(usPos + 1).Trim());
        }

        /// <summary>
        /// Clearing the static reference keeps it from pointing at a closed and disposed form.
        /// </summary>
        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {   // closed 
            BerichtigungenAbrufenForm.berichtigungenAbrufenForm = null;
        }

        /// <summary>
        /// Shows the form that btnAbrufen_Click hid; any exception is logged, not shown to the
        /// user.
        /// </summary>
        public void ShowFormAgain(bool isRefreshDataTable)
        {
            try
            {
                if (this != null)
                {
                    Log.getInstance().info(this, "Auswahl Form wieder anzeigen ...");
                    Show();
                    Log.getInstance().info(this, "Auswahl Form wird angezeigt.");
                }
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception bei ShowFormAgain()", exc);
            }
        }


        #region Prüfung und Anzeige der Online-Rückläufer
        /// <summary>
        /// Vor Rezeptselektion: Prüfung aller Eingaben und ggf. Abruf und folgende Anzeige des Vordrucks, danach Rezeptselektion und Übergabe an Abrechnung
        /// Hier wird die Prüfung und die erste Anzeige der Online-Rückläufer angestoßen:
        /// </summary>
        private void btnAbrufen_Click(object sender, EventArgs e)
        {
            // With no months in the list there is no range to request.
            if (cbVon.Items.Count == 0)
            {
                InfoMessageBox.ShowBox(this, "Diese Funktion steht erst mit dem Abrechnungsmonat April 2013 zur Verfügung!", "Hinweis");
                return;
            }
            // Subtracting 200000 turns JJJJMM into JJMM so it fits a short, e.g. 202401 → 2401.
            short vonJJMM = (short)(getSelectedVonJJJJMM() - 200000);
            short bisJJMM = (short)(getSelectedBisJJJJMM() - 200000);

            // Swaps reversed bounds so that von ≤ bis, e.g. von 2403 and bis 2311 become 2311 to
            // 2403.
            if (vonJJMM > bisJJMM)
            {
                short JJMN = vonJJMM;
                vonJJMM = bisJJMM;
                bisJJMM = JJMN;
            }

            bool isWithImages = ceIsWithImages.Checked;

            List<int> listOfApothekenIKs = new List<int>();
            List<PrivatePublicOnlineKey> listOfPrivatePublicOnlineKey = new List<PrivatePublicOnlineKey>();
            // Builds two lists in the same order: the IKs go into the request and the key objects
            // into the result.
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in clbApothekenAuswahl.Items)
            {
                PrivatePublicOnlineKey currentItem = (PrivatePublicOnlineKey)item.Value;
                if (item.CheckState == CheckState.Checked)
                {
                    listOfApothekenIKs.Add(currentItem.ApoIK);
                    listOfPrivatePublicOnlineKey.Add(currentItem);
                }
            }
            if (listOfApothekenIKs.Count == 0)
            {
                InfoMessageBox.ShowBox(this, "Bitte wählen Sie unter dem 1. Schritt mindestens eine Apotheke aus!", "Info");
                return;
            }

            // A null result means a message has already been shown or nothing was found, and this
            // form stays open.
            BerichtigungsDaten berichtigungsDaten = doBerichtigungenAbrufen(listOfApothekenIKs, vonJJMM, bisJJMM, isWithImages, listOfPrivatePublicOnlineKey);
            if (berichtigungsDaten != null)
            {
                BerichtigungenUebersichtsForm berichtigungenUebersichtsForm = new BerichtigungenUebersichtsForm(berichtigungsDaten, this);
                // Hidden, not closed, so the static reference and the selection remain for
                // ShowFormAgain.
                this.Hide();
                // Document 25 is shown modally before the overview unless the user has opted out
                // of it.
                if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 25))
                {
                    var form = new ZurKenntnisGenommenForm(25, "Schließen", true);
                    form.ShowDialog(this);
                }
                berichtigungenUebersichtsForm.Show();
            }
        }


        /// <summary>
        /// doBerichtigungenAbrufen: Onlineabruf des Besonderes Verfahren Berichtigungen:
        /// </summary>
        public BerichtigungsDaten doBerichtigungenAbrufen(List<int> listOfApothekenIKs, short vonJJMM, short bisJJMM, bool isWithImages, List<PrivatePublicOnlineKey> listOfPrivatePublicOnlineKey)
        {
            // Stays null on every path except a successful response that contains data.
            BerichtigungsDaten result = null;
            // Repaints the form before the web call blocks the UI thread.
            this.Refresh();
            wsResponseContainer<AnlageDerBerichtigungenResponse> wsResponseContainer = null;
            try
            {
                wsAnlageDerBerichtigungenResponse wsAnlageDerBerichtigungenResponse = new wsAnlageDerBerichtigungenResponse();
                wsResponseContainer = wsAnlageDerBerichtigungenResponse.dienstAbfragen(listOfApothekenIKs, vonJJMM, bisJJMM, isWithImages);
                this.BringToFront();
                // On an abort, the request-level texts take precedence, and the service-level
                // texts replace any that are null or empty.
                if (wsResponseContainer.IsAborted) // AppMessage hat IsAborted auf true gesetzt
                {
                    string doAbortMsg = wsResponseContainer.RequestInfoMessage.AbortMessage;
                    string doInfoMsg = wsResponseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (doAbortMsg == null || doAbortMsg.Equals(""))
                    {
                        doAbortMsg = wsResponseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (doInfoMsg == null || doInfoMsg.Equals(""))
                    {
                        doInfoMsg = wsResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, string.Format("{0} \n{1}", doAbortMsg, doInfoMsg), "Berichtigungen abgerechneter Rezepten abrufen");
                }
                else if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    if (wsResponseContainer.DienstObject.hasDaten)
                    {
                        // A splash screen covers the time spent building BerichtigungsDaten from
                        // the zipped base64 data.
                        Splash.ShowSplash("Bereite Anzeige der Daten vor ...", Size, Location);
                        result = new BerichtigungsDaten(wsResponseContainer.DienstObject.base64ZippedXMLAnlageData, wsResponseContainer.DienstObject.hasDaten, listOfPrivatePublicOnlineKey, wsResponseContainer.DienstObject.ListOfSammelRetaxDataBase64Zip);
                        Splash.Fadeout();
                    }
                    else
                    {
                        InfoMessageBox.ShowBox(this, "Es liegen keine Berichtigungen zu abgerechneten Rezepten vor!\n\nBeachten Sie, dass Berichtigungen der Filiale(n) unter der Haupt-Apotheke geführt werden!", "Hinweis");
                    }
                }
                else if (!wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                {
                    this.Cursor = Cursors.Default;
                    InfoMessageBox.ShowBox(this, wsResponseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                }
                else
                {
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, wsResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch:");
                }
            }
            catch (wsUserException)
            {
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
            }
            catch (TimeoutException)
            {
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException se)
            {
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, se.Message, "Fehlermeldung:");
            }
            catch (Exception exc)
            {
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
                Log.getInstance().error(this, "Beim Abruf der Berichtigungen abgerechneter Rezepten ist ein Fehler aufgetreten.", exc);
                this.Cursor = Cursors.Default;
                // Uses a separate text when the remote server cannot be reached; any other error
                // shows its own message.
                if (Constants.isRemoteServerNotAvailable(exc))
                {
                    CancelMessageBox.ShowBox(this, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(this, "Beim Abruf der Berichtigungen abgerechneter Rezepten ist folgender Fehler aufgetreten:\n\n" + exc.Message, "Fehlermeldung:");
                }
            }
            return result;
        }
        #endregion Prüfung und Anzeige der Online-Rückläufer


        /// <summary>
        /// Turning Sync on copies the von index to bis; isSyncing stops the change handlers from
        /// reacting to that assignment.
        /// </summary>
        private void ceSync_CheckedChanged(object sender, System.EventArgs e)
        {
            isSyncing = true;
            if (ceSync.Checked == true)
            {
                cbBis.SelectedIndex = cbVon.SelectedIndex;
            }
            isSyncing = false;
        }

        /// <summary>
        /// While Sync is checked, a change in von is copied to bis. Setting cbBis raises its
        /// handler, which writes back the same index.
        /// </summary>
        private void cbVon_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (isSyncing)
            {
                return;   // nur  reagieren wenn check od. z.B. ueber 1AA ausgeloest
            }
            if (ceSync.Checked == true)
            {
                cbBis.SelectedIndex = cbVon.SelectedIndex;
            }
        }

        /// <summary>
        /// Mirror of cbVon_SelectedIndexChanged: a change in bis is copied to von.
        /// </summary>
        private void cbBis_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (isSyncing)
            {
                return;   // nur  reagieren wenn check od. z.B. ueber 1AA ausgeloest
            }
            if (ceSync.Checked == true)
            {
                cbVon.SelectedIndex = cbBis.SelectedIndex;
            }
        }
        /// <summary>
        /// Shows document 25 on demand, whatever the opt-out setting, with false as the third
        /// argument instead of true.
        /// </summary>
        private void btnHinweis_Click(object sender, EventArgs e)
        {
            var form = new ZurKenntnisGenommenForm(25, "Schließen", false);
            form.ShowDialog(this);
        }

        /// <summary>
        /// Disposes the designer components container as well as the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: pharmacy list on the left, month range and image option in the
        /// middle, fetch button on the right, buttons at the bottom. Escape triggers btnSchliessen,
        /// and FormClosed is wired to OnFormClosed.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BerichtigungenAbrufenForm));
            this.helpProvider = new HelpProvider();
            this.panelBottom = new Panel();
            this.btnHinweis = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.panelFill = new Panel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnAbrufen = new DevExpress.XtraEditors.SimpleButton();
            this.gcZeitraumAuswahl = new DevExpress.XtraEditors.GroupControl();
            this.ceSync = new CheckBox();
            this.cbBis = new styledCustomComboBox();
            this.cbVon = new styledCustomComboBox();
            this.label1 = new Label();
            this.ceIsWithImages = new CheckBox();
            this.labZeitraum1 = new Label();
            this.labZeitraum2 = new Label();
            this.gcApothekenAuswahl = new DevExpress.XtraEditors.GroupControl();
            this.clbApothekenAuswahl = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panelSouth = new Panel();
            this.cbAlle = new CheckBox();
            this.panelBottom.SuspendLayout();
            this.panelFill.SuspendLayout();
            ((ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((ISupportInitialize)(this.gcZeitraumAuswahl)).BeginInit();
            this.gcZeitraumAuswahl.SuspendLayout();
            ((ISupportInitialize)(this.gcApothekenAuswahl)).BeginInit();
            this.gcApothekenAuswahl.SuspendLayout();
            ((ISupportInitialize)(this.clbApothekenAuswahl)).BeginInit();
            this.panelSouth.SuspendLayout();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnHinweis);
            this.panelBottom.Controls.Add(this.btnSchliessen);
            this.panelBottom.Dock = DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 226);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(984, 48);
            this.panelBottom.TabIndex = 4;
            // 
            // btnHinweis
            // 
            this.btnHinweis.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHinweis.Appearance.Options.UseFont = true;
            this.btnHinweis.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
            this.btnHinweis.Location = new System.Drawing.Point(499, 7);
            this.btnHinweis.Name = "btnHinweis";
            this.btnHinweis.Size = new System.Drawing.Size(235, 35);
            this.btnHinweis.TabIndex = 2;
            this.btnHinweis.Text = "Infos zur Reklamationsabteilung";
            this.btnHinweis.Click += new EventHandler(this.btnHinweis_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = DialogResult.Cancel;
            this.btnSchliessen.Location = new System.Drawing.Point(866, 7);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(110, 35);
            this.btnSchliessen.TabIndex = 1;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new EventHandler(this.btnSchliessen_Click);
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.groupControl1);
            this.panelFill.Controls.Add(this.gcZeitraumAuswahl);
            this.panelFill.Controls.Add(this.gcApothekenAuswahl);
            this.panelFill.Dock = DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(0, 0);
            this.panelFill.Name = "panelFill";
            this.panelFill.Size = new System.Drawing.Size(984, 226);
            this.panelFill.TabIndex = 7;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.btnAbrufen);
            this.groupControl1.Dock = DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(737, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(247, 226);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "3. Abruf starten";
            // 
            // btnAbrufen
            // 
            this.btnAbrufen.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.btnAbrufen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbrufen.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.btnAbrufen.Appearance.Options.UseFont = true;
            this.btnAbrufen.Appearance.Options.UseForeColor = true;
            this.btnAbrufen.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Online28x28;
            this.btnAbrufen.Location = new System.Drawing.Point(10, 36);
            this.btnAbrufen.Name = "btnAbrufen";
            this.btnAbrufen.Size = new System.Drawing.Size(227, 40);
            this.btnAbrufen.TabIndex = 3;
            this.btnAbrufen.Text = "Berichtigungen abrufen";
            this.btnAbrufen.Click += new EventHandler(this.btnAbrufen_Click);
            // 
            // gcZeitraumAuswahl
            // 
            this.gcZeitraumAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcZeitraumAuswahl.AppearanceCaption.Options.UseFont = true;
            this.gcZeitraumAuswahl.Controls.Add(this.ceSync);
            this.gcZeitraumAuswahl.Controls.Add(this.cbBis);
            this.gcZeitraumAuswahl.Controls.Add(this.cbVon);
            this.gcZeitraumAuswahl.Controls.Add(this.label1);
            this.gcZeitraumAuswahl.Controls.Add(this.ceIsWithImages);
            this.gcZeitraumAuswahl.Controls.Add(this.labZeitraum1);
            this.gcZeitraumAuswahl.Controls.Add(this.labZeitraum2);
            this.gcZeitraumAuswahl.Dock = DockStyle.Left;
            this.gcZeitraumAuswahl.Location = new System.Drawing.Point(353, 0);
            this.gcZeitraumAuswahl.Name = "gcZeitraumAuswahl";
            this.gcZeitraumAuswahl.Size = new System.Drawing.Size(384, 226);
            this.gcZeitraumAuswahl.TabIndex = 4;
            this.gcZeitraumAuswahl.Text = "2. Auswahl des Zeitraums und weitere Optionen";
            // 
            // ceSync
            // 
            this.ceSync.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceSync.Location = new System.Drawing.Point(328, 83);
            this.ceSync.Name = "ceSync";
            this.ceSync.Size = new System.Drawing.Size(53, 17);
            this.ceSync.TabIndex = 32;
            this.ceSync.Text = "Sync";
            this.ceSync.UseVisualStyleBackColor = true;
            this.ceSync.CheckedChanged += new EventHandler(this.ceSync_CheckedChanged);
            // 
            // cbBis
            // 
            this.cbBis.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbBis.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbBis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBis.FormattingEnabled = true;
            this.cbBis.GroupCharacter = default(styledCustomComboBox.GrpXter);
            this.cbBis.GroupToggle = true;
            this.cbBis.HeadTailSeparator = " ";
            this.cbBis.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbBis.IndexToggle = false;
            this.cbBis.ItemHeight = 18;
            this.cbBis.Location = new System.Drawing.Point(153, 97);
            this.cbBis.MaxDropDownItems = 12;
            this.cbBis.Name = "cbBis";
            this.cbBis.NoToggle = false;
            this.cbBis.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
            this.cbBis.Size = new System.Drawing.Size(168, 24);
            this.cbBis.TabIndex = 31;
            this.cbBis.SelectedIndexChanged += new EventHandler(this.cbBis_SelectedIndexChanged);
            // 
            // cbVon
            // 
            this.cbVon.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbVon.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbVon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbVon.FormattingEnabled = true;
            this.cbVon.GroupCharacter = default(styledCustomComboBox.GrpXter);
            this.cbVon.GroupToggle = true;
            this.cbVon.HeadTailSeparator = " ";
            this.cbVon.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbVon.IndexToggle = false;
            this.cbVon.ItemHeight = 18;
            this.cbVon.Location = new System.Drawing.Point(153, 61);
            this.cbVon.MaxDropDownItems = 12;
            this.cbVon.Name = "cbVon";
            this.cbVon.NoToggle = false;
            this.cbVon.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
            this.cbVon.Size = new System.Drawing.Size(168, 24);
            this.cbVon.TabIndex = 30;
            this.cbVon.SelectedIndexChanged += new EventHandler(this.cbVon_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(11, 105);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 13);
            this.label1.TabIndex = 29;
            this.label1.Text = "bis Abrechnungsmonat";
            // 
            // ceIsWithImages
            // 
            this.ceIsWithImages.AutoSize = true;
            this.ceIsWithImages.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceIsWithImages.Location = new System.Drawing.Point(9, 143);
            this.ceIsWithImages.Name = "ceIsWithImages";
            this.ceIsWithImages.Size = new System.Drawing.Size(277, 17);
            this.ceIsWithImages.TabIndex = 24;
            this.ceIsWithImages.Text = "inkl. Images abrufen (maximal 200 Images).";
            this.ceIsWithImages.UseVisualStyleBackColor = true;
            // 
            // labZeitraum1
            // 
            this.labZeitraum1.AutoSize = true;
            this.labZeitraum1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labZeitraum1.Location = new System.Drawing.Point(6, 33);
            this.labZeitraum1.Name = "labZeitraum1";
            this.labZeitraum1.Size = new System.Drawing.Size(139, 13);
            this.labZeitraum1.TabIndex = 25;
            this.labZeitraum1.Text = "Berichtigungen abrufen";
            // 
            // labZeitraum2
            // 
            this.labZeitraum2.AutoSize = true;
            this.labZeitraum2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labZeitraum2.Location = new System.Drawing.Point(6, 69);
            this.labZeitraum2.Name = "labZeitraum2";
            this.labZeitraum2.Size = new System.Drawing.Size(142, 13);
            this.labZeitraum2.TabIndex = 28;
            this.labZeitraum2.Text = "von Abrechnungsmonat";
            // 
            // gcApothekenAuswahl
            // 
            this.gcApothekenAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcApothekenAuswahl.AppearanceCaption.Options.UseFont = true;
            this.gcApothekenAuswahl.Controls.Add(this.clbApothekenAuswahl);
            this.gcApothekenAuswahl.Controls.Add(this.panelSouth);
            this.gcApothekenAuswahl.Dock = DockStyle.Left;
            this.gcApothekenAuswahl.Location = new System.Drawing.Point(0, 0);
            this.gcApothekenAuswahl.Name = "gcApothekenAuswahl";
            this.gcApothekenAuswahl.Size = new System.Drawing.Size(353, 226);
            this.gcApothekenAuswahl.TabIndex = 1;
            this.gcApothekenAuswahl.Text = "1. Auswahl der Apotheke(n)";
            // 
            // clbApothekenAuswahl
            // 
            this.clbApothekenAuswahl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.clbApothekenAuswahl.Appearance.Options.UseFont = true;
            this.clbApothekenAuswahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.clbApothekenAuswahl.Cursor = Cursors.Default;
            this.clbApothekenAuswahl.Dock = DockStyle.Fill;
            this.clbApothekenAuswahl.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.clbApothekenAuswahl.HorizontalScrollbar = true;
            this.clbApothekenAuswahl.HotTrackItems = true;
            this.clbApothekenAuswahl.ItemHeight = 20;
            this.clbApothekenAuswahl.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Apotheke 1"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Apotheke 2"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Apotheke 3"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Apotheke 4")});
            this.clbApothekenAuswahl.Location = new System.Drawing.Point(2, 20);
            this.clbApothekenAuswahl.Name = "clbApothekenAuswahl";
            this.clbApothekenAuswahl.Size = new System.Drawing.Size(349, 182);
            this.clbApothekenAuswahl.TabIndex = 2;
            // 
            // panelSouth
            // 
            this.panelSouth.BorderStyle = BorderStyle.FixedSingle;
            this.panelSouth.Controls.Add(this.cbAlle);
            this.panelSouth.Dock = DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(2, 202);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(349, 22);
            this.panelSouth.TabIndex = 1;
            // 
            // cbAlle
            // 
            this.cbAlle.AutoSize = true;
            this.cbAlle.ForeColor = System.Drawing.Color.Navy;
            this.cbAlle.Location = new System.Drawing.Point(4, 2);
            this.cbAlle.Name = "cbAlle";
            this.cbAlle.Size = new System.Drawing.Size(97, 17);
            this.cbAlle.TabIndex = 0;
            this.cbAlle.Text = "Alle auswählen";
            this.cbAlle.UseVisualStyleBackColor = true;
            this.cbAlle.CheckedChanged += new EventHandler(this.cbAlle_CheckedChanged);
            // 
            // BerichtigungenAbrufenForm
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(984, 274);
            this.Controls.Add(this.panelFill);
            this.Controls.Add(this.panelBottom);
            this.helpProvider.SetHelpKeyword(this, "600014");
            this.helpProvider.SetHelpNavigator(this, HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BerichtigungenAbrufenForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Berichtigungen abrufen";
            this.FormClosed += new FormClosedEventHandler(this.OnFormClosed);
            this.panelBottom.ResumeLayout(false);
            this.panelFill.ResumeLayout(false);
            ((ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.gcZeitraumAuswahl)).EndInit();
            this.gcZeitraumAuswahl.ResumeLayout(false);
            this.gcZeitraumAuswahl.PerformLayout();
            ((ISupportInitialize)(this.gcApothekenAuswahl)).EndInit();
            this.gcApothekenAuswahl.ResumeLayout(false);
            ((ISupportInitialize)(this.clbApothekenAuswahl)).EndInit();
            this.panelSouth.ResumeLayout(false);
            this.panelSouth.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
