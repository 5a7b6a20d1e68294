/*
 * Runs a three-step correction workflow for one pharmacy key and one billing month.
 * doRezepteAbrufen asks a web service for the batch of prescriptions to correct, fills the info
 * labels and enables step 2. doRezepteBearbeiten hands that data to a modal editing form, counts
 * the results and enables step 3. doZurueckSenden sends the edited data back and updates the
 * shared overview list. initSchritt2 and initSchritt3 reset the steps before every fetch, on
 * pharmacy change, after a send and after a demo reset. While edited prescriptions are unsent,
 * timerSendBack makes the step-3 caption blink, and FormClosing offers to send before the form
 * closes.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.aporadar;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApokorrekturPlus;
using De.BradeFen.WebServiceLib;
using De.BradeFen.WebServiceLib.Objects;


namespace De.BradeFen.ApoCDNextGen.Forms {
    public partial class ApokorrekturPlusMainForm :XtraForm {
        
        /// <summary>
        /// Diese Liste beinhaltet alle zu behandenden PrivatePublicOnlineKey`s/Apotheken Demo/Echt.
        /// </summary>
        private List<PrivatePublicOnlineKey> privatePublicOnlineKeyListe = new List<PrivatePublicOnlineKey>();

        /// <summary>
        /// Billing month as year * 100 + month; initGUI splits a value such as 123407 into month 7
        /// and year 1234, and it is sent with every service request.
        /// </summary>
        private int jjjjmm;
        /// <summary>
        /// The key given by the caller, which is also the only entry in the combo box; FormClosed
        /// and the account dialog use this field rather than the combo selection.
        /// </summary>
        private PrivatePublicOnlineKey currentPrivatePublicOnlineKey;
        /// <summary>
        /// Controls the caption suffix, whether rtbKorrekturEnde is shown, and what the editing
        /// form receives; doZurueckSenden overwrites it from the send response.
        /// </summary>
        private bool isAktuellerMonat;
        /// <summary>
        /// Reset to null at the start of each fetch and assigned only on a clean fetch response,
        /// which is also the only place gcSchritt2 is enabled; the editing form and the send
        /// request both work on this same object.
        /// </summary>
        private OnlinePlusKorrekturdaten onlinePlusKorrekturdaten;
        /// <summary>
        /// Passed unchanged to the fetch request.
        /// </summary>
        private bool isAlsViewerAbrufen;
        private bool isInHouseSystemByUsername;
        private Log log = Log.getInstance();
        /// <summary>
        /// Remaining correction time in milliseconds; onTimerTick subtracts 500 per tick to match
        /// the timer's 500 ms interval.
        /// </summary>
        long restzeit = 0;
        /// <summary>
        /// True only while initGUI runs, so that setting SelectedIndex and Checked there neither
        /// resets the steps nor writes the checkbox back to the configuration.
        /// </summary>
        private bool isInit = false;
        /// <summary>
        /// Makes the automatic fetch in the Shown handler happen a single time.
        /// </summary>
        private bool isFirstRequestDone;
        /// <summary>
        /// Set to true only after a send whose response carries no messages; exposed through the
        /// property and, together with isAktuellerMonat, decides whether FormClosed opens the
        /// follow-up dialog.
        /// </summary>
        private bool isKorrekturenErfolgreichGesendet;
        /// <summary>
        /// After a successful send, the entry for jjjjmm gets the new count; FormClosed may replace
        /// the whole list with the follow-up dialog's list.
        /// </summary>
        private List<OverviewData> listeOfOverviewData;
        /// <summary>
        /// Decoded from the optional base64 field of the fetch response, cleared by initSchritt2,
        /// and handed to the editing form; it stays null when the response has no such field.
        /// </summary>
        private byte[] rtfRuecksendePreisInfo;

        /// <summary>
        /// Fields are assigned before InitializeComponent and initGUI because initGUI reads jjjjmm,
        /// isAktuellerMonat and the key list.
        /// </summary>
        public ApokorrekturPlusMainForm(
            int jjjjmm, 
            PrivatePublicOnlineKey currentPrivatePublicOnlineKey, 
            bool isAktuellerMonat,
            List<OverviewData> listeOfOverviewData,
            bool isInHouseSystemByUsername) {
            
            this.jjjjmm = jjjjmm;
            this.currentPrivatePublicOnlineKey = currentPrivatePublicOnlineKey;
            this.isAktuellerMonat = isAktuellerMonat;
            this.listeOfOverviewData = listeOfOverviewData;
            this.isInHouseSystemByUsername = isInHouseSystemByUsername;
            
            //Die ausgewaehlte Apotheke zu dieser Liste zufuegen.
            privatePublicOnlineKeyListe.Add(currentPrivatePublicOnlineKey);
            
            // Creates the controls; the help namespace and initGUI below both need them to exist.
            InitializeComponent();
            // Replaces the empty help namespace that the designer sets.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
            initGUI();
            // Publishes this instance through the static field; FormClosed sets it back to null.
            apokorrekturPlusMainForm = this;
        }

        private void initGUI()
        {
            // Suppresses the combo box and checkbox handlers until the end of this method.
            isInit = true;
            cbApotheken.SelectedHighlightColor = System.Drawing.Color.FromArgb(Konfiguration.selectionColor);

            //monat ist der Monat.
            int monat = jjjjmm % 100;
            //jahr ist das Jahr.
            int jahr = jjjjmm / 100;
            // Example: jjjjmm 123407 gives month 7 and year 1234, so the label shows the long name
            // of month 7 followed by " 1234".
            labAbrMonat.Text = Tools.getMonatsLangname(monat) + " " + jahr.ToString();
            // Appends to the designer caption; initGUI runs only from the constructor, so the text
            // is added once.
            gcSchritt1.Text = gcSchritt1.Text + " für Einlieferungsmonat: " + Tools.getMonatsLangname(monat) + " " + jahr.ToString();
            // Rebuilds the same value from its parts, e.g. 1234 * 100 + 7 = 123407.
            this.jjjjmm = (jahr * 100) + monat;

            // The list holds just the constructor's key, so index 0 selects it, and the header
            // label copies the combo box's display text.
            cbApotheken.Items.AddRange(privatePublicOnlineKeyListe.ToArray());
            cbApotheken.SelectedIndex = 0;
            labApothekenName.Text = cbApotheken.Text;
            
            //ist der Benutzer Admin? dann den Erfassungsbutton anzeigen?
            btnKontoInformationen.Visible = (Konfiguration.getBenutzer().IsAdministrator ||
                                             Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe());

            // Adds " (aktuell)" after the month text only for the current month.
            gcSchritt1.Text += (isAktuellerMonat ? " (aktuell)" : "");
            
            // Clears the labels, stops both timers and disables steps 2 and 3 before the first
            // fetch.
            initSchritt2();
            initSchritt3();
            
            // Loads the auto-fetch setting; isInit keeps the CheckStateChanged handler from
            // writing it straight back.
            ceAutoAbfrage.Checked = Konfiguration.isAutoAbrufBeiWeiterenVorhandenRezepten;

            // The red end-of-correction text box is shown only for the current month; its text
            // comes from the fetch response.
            rtbKorrekturEnde.Visible = isAktuellerMonat;
            
            //Fertigstellung der GUI.
            isInit = false;
        }
        #region private

        /// <summary>
        /// True once a send has succeeded during this form's lifetime.
        /// </summary>
        public bool IsKorrekturenErfolgreichGesendet {
            get {
                return isKorrekturenErfolgreichGesendet;
            }
        }

        /// <summary>
        /// Lets the caller replace the overview list that send and close update.
        /// </summary>
        public void setListeOfOverviewData(List<OverviewData> listeOfOverviewData) {
            this.listeOfOverviewData = listeOfOverviewData;
        }

        /// <summary>
        /// Returns the overview list, which a send or the follow-up dialog on close may have
        /// changed.
        /// </summary>
        public List<OverviewData> getListeOfOverviewData() {
            return listeOfOverviewData;
        }

        private string getDeadline() {
            return "";
        }

        /// <summary>
        /// Shows the general information RTF from an embedded resource in a modal dialog; the
        /// dialog gets a checkbox only when deactivateOption is false.
        /// </summary>
        private bool callRTFWindow(bool deactivateOption)
        {
            bool withCheckBox = true;
            
            if (deactivateOption)
            {
                withCheckBox = false;
            }
            
            if (!(deactivateOption | withCheckBox))
            {
                return true;
            }

            RTFWindow win_RTF = new RTFWindow("Allgemeine Information", withCheckBox);
            Stream stream = Assembly.GetExecutingAssembly()
                    .GetManifestResourceStream("Apotheken_CD_Next_Generation.Resources.ApoKorrekturAllgInformation.rtf");
            // Any exception from loading the stream or showing the dialog is logged and swallowed,
            // so the method returns true either way.
            try {
                win_RTF.newRichTextBox.LoadFile(stream, RichTextBoxStreamType.RichText);
                win_RTF.ShowDialog(this);
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception:", ex);
            }
            return true;
        }

        private void btnEMail_Click(object sender, EventArgs e)
        {
            // Checks the registration first and opens the registration dialog only on a clean
            // response.
            doRegistrierenEMailFestlegen();
        }

        /// <summary>
        /// Asks the registration service with action "recive" for the selected pharmacy and month,
        /// then opens ApoKorrekturAnmelden with the returned state, or shows the service's message.
        /// </summary>
        private void doRegistrierenEMailFestlegen()
        {
            // initGUI always leaves an item selected, so the cast has a value to work on.
            var myApoIK = ((PrivatePublicOnlineKey) cbApotheken.SelectedItem).ApoIK;
            var myName = cbApotheken.Text;
            wsResponseContainer<ApoKorCheckAnmeldungResponse> response = null;
            try
            {
                response = new wsApoKorCheckAnmeldungResponse().dienstAbfragen(myApoIK, jjjjmm, "recive",
                                                                      "Prüfe Registrierung");
                
                 // On abort the request-level texts are preferred, and each one falls back to the
                 // service-level text when it is null or empty.
                 if (response.IsAborted)
                 {
                     string abortMessage = response.RequestInfoMessage.AbortMessage;
                     string userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;
                     if ((abortMessage == null) || (abortMessage.Equals("")))
                     {
                         abortMessage = response.DienstInfoMessage.AbortMessage;
                     }
                     if ((userInterfaceMessage == null) || (userInterfaceMessage.Equals("")))
                     {
                         userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                     }
                     Cursor = Cursors.Default;
                     CancelMessageBox.ShowBox(this, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage),
                                              "apokorrektur Abruf");
                     return;
                 }

                // Both service messages empty means success; only then is the response object
                // read.
                if ((response.DienstInfoMessage.UserInterfaceMessage.Equals("")) &&
                        (response.DienstInfoMessage.AbortMessage.Equals("")))
                {
                    //Rezeptkorrekturen stehen bevor.

                    //Abfrage des Registrations bezogenen Status eines spezifischen Apothekenkontos
                    // beim CD-Rechenzentrum für die Rezeptkorrektur-Kommunikation
                    bool isAngemeldet = response.DienstObject.isAngemeldet;
                    //aktuelle eMailAdresse der anzufragenden Apothekenkonto
                    string eMail = response.DienstObject.eMailAdresse;
                    //aktuelle Telefonnummer der anzufragenden Apothekenkonto. Keine Angabe => bleibt leer
                    string smsNr = response.DienstObject.SMSNr.Trim();
                    
                    //Bleibt isAngemeldet == true obliegt es dem Benutzer die Mail-Adresse
                    // zu aktualisieren.

                    ApoKorrekturAnmelden win = 
                            new ApoKorrekturAnmelden(myApoIK, jjjjmm, myName, isAngemeldet, eMail, smsNr);
                    // Modal; nothing from the dialog is read back here.
                    win.ShowDialog();
                }
                else
                {
                    if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        Cursor = Cursors.Default;
                        OkMessageBox.ShowBox(this, response.DienstInfoMessage.UserInterfaceMessage,
                                             "Hinweis:");
                    }
                    else
                    {
                        Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(this, response.DienstInfoMessage.AbortMessage,
                                                 "Abbruch:");
                    }
                }
            } catch (wsUserException) {
                // Only the cursor is reset; no message is shown for this exception.
                Cursor = Cursors.Default;
            } catch (TimeoutException){
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this,
                     "Die maximale Anfragedauer wurde überschritten!" +
                     "\n\n" +
                     "Wiederholen Sie ggf. die Anfrage in einigen Minuten.",
                     "Hinweis:");
            } catch (SignaturUngueltigException ex)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
            }
            catch (Exception ex) {
                Cursor = Cursors.Default;
                log.error(this, "Beim Abruf der Registrierungsdaten ist ein Fehler aufgetreten.", ex);
                CancelMessageBox.ShowBox(this, "Beim Abruf der Registrierungsdaten ist folgender Fehler aufgetreten:\n\n" + ex.Message, "Fehlermeldung:");
            }
        }

        /// <summary>
        /// Fetches the batch of prescriptions to correct for the selected pharmacy and month. On
        /// success it fills the labels, builds the correction data and enables step 2; on a
        /// message, abort or exception it shows a box and leaves step 2 disabled.
        /// </summary>
        private void doRezepteAbrufen()
        {
            // Resetting before the request means a failed fetch leaves steps 2 and 3 disabled,
            // with no leftovers from an older batch.
            initSchritt2();
            initSchritt3();

            // The finally block below restores the default cursor on every exit path.
            this.Cursor = Cursors.WaitCursor;
            //Zuruecksetzen der Reste von alten Abfragen.
            onlinePlusKorrekturdaten = null;
            var myApoIK = ((PrivatePublicOnlineKey)cbApotheken.SelectedItem).ApoIK;

            wsResponseContainer<RezeptKorrekturPlusAbfrageResponse> response = null;
            try
            {
                // The viewer flag and the in-house flag are forwarded to the service unchanged.
                response = new wsRezeptKorrekturPlusAbfrageResponse().dienstAbfragen(myApoIK, jjjjmm, isAlsViewerAbrufen,
                                                                                    isInHouseSystemByUsername);
                BringToFront();

                // Same message merging as in the other service calls: request texts first, service
                // texts as fallback.
                if (response.IsAborted) {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || (abortMessage.Equals(""))) {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if ((userInterfaceMessage == null) || (userInterfaceMessage.Equals(""))) {
                        userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, String.Format("{0} \n{1}",abortMessage, userInterfaceMessage), "apokorrektur Abruf");
                    return;
                }
                
                // Clean response: prescriptions are ready for correction.
                if ((response.DienstInfoMessage.UserInterfaceMessage.Equals("")) &&
                        (response.DienstInfoMessage.AbortMessage.Equals("")))
                    {
                        //Rezeptkorrekturen stehen bevor.
                        rtbKorrekturEnde.Text = response.DienstObject.Meldung;
                        // The leading spaces right-align the captions in the Courier New labels so
                        // the colons line up, e.g. this caption and the next two are all 31
                        // characters long.
                        labInfo1.Text = "      Zu korrigierende Rezepte: " + response.DienstObject.AnzahlGesendet;
                        labInfo2.Text = "Weitere noch abrufbare Rezepte: " + response.DienstObject.AnzahlNochOffen;
                        labInfo3.Text = "     Rezepte pro Abruf maximal: " + response.DienstObject.BatchSize;
                        // Nothing has been edited yet, so every count starts at 0 and the whole
                        // batch counts as unprocessed, e.g. AnzahlGesendet 10 gives
                        // "Unbearbeitet/Übersprungen: 10".
                        labDone1.Text = "               Korrigiert: 0";
                        labDone2.Text = "  Originalwerte bestätigt: 0";
                        labDone3.Text = "            Rückgefordert: 0";
                        labDone4.Text = "Unbearbeitet/Übersprungen: " + response.DienstObject.AnzahlGesendet;

                        //Aufruf für das spätere Hoch-/Senden der korrekturen
                        onlinePlusKorrekturdaten = new OnlinePlusKorrekturdaten(
                            response.DienstObject.KorrekturAnforderung, myApoIK, jjjjmm);
                        // The price info is optional; invalid base64 throws and ends in the
                        // general catch block below.
                        if (response.DienstObject.RuecksendePreisInfoBase64 != null)
                        {
                            // get RtfPreisInfo
                            rtfRuecksendePreisInfo =
                                Convert.FromBase64String(response.DienstObject.RuecksendePreisInfoBase64);

                        }
                        // This is the only place step 2 is enabled.
                        gcSchritt2.Enabled = true;
                    }
                else
                {// Keine Onlinekorrektur möglich
                    // A user message is shown as information; otherwise the abort text is shown as
                    // a cancellation.
                    if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        Cursor = Cursors.Default;
                        InfoMessageBox.ShowBox(this, response.DienstInfoMessage.UserInterfaceMessage,
                                                "Hinweis:");
                    }
                    else
                    {
                        Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(this, response.DienstInfoMessage.AbortMessage,
                                                    "Abbruch:");
                    }
                }
            } catch (wsUserException) {
                // Returns without a message; the finally block still runs.
                Cursor = Cursors.Default;
                return;
            } catch (TimeoutException){
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this,
                        "Die maximale Anfragedauer wurde überschritten!" +
                        "\n\n" +
                        "Wiederholen Sie ggf. die Anfrage in einigen Minuten.",
                        "Hinweis:");
                return;
            } catch (SignaturUngueltigException ex)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
                return;
            }
            catch (Exception ex) {
                Cursor = Cursors.Default;
                log.error(this, "Beim Abruf der apokorrektur Rezepte ist ein Fehler aufgetreten.", ex);
                Cursor = Cursors.Default;
                // Connection failures get a retry and firewall hint; any other error shows its own
                // message.
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(this, "Onlineanfrage nicht möglich!" +
                                             "\n\n" +
                                             "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                                             "\n\n" +
                                             "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                                             "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(this, "Beim Abruf der apokorrektur Rezepte ist folgender Fehler aufgetreten:\n\n" + ex.Message, "Fehlermeldung:");
                }
                return; 
            } finally {
                // Runs after every return above as well, so the wait cursor never stays on.
                Cursor = Cursors.Default;
            }
        }

        #endregion

        #region die direkten 3 Aktionsabläufe
        /*----------------------------------------------------------------------------*/
        private void btnAbrufen_Click(object sender, EventArgs e)
        {
            // Also called with null arguments from the Shown handler and after a send when
            // auto-fetch is on.
            doRezepteAbrufen();
            BringToFront();
        }

        /// <summary>
        /// Returns steps 2 and 3 to their empty state: stops the countdown and the blink timer, and
        /// sets the step-3 caption and send button back to black so blinking never stops on red.
        /// </summary>
        private void initSchritt2() {
            timer.Enabled = false;
            timerSendBack.Enabled = false;
            gcSchritt3.AppearanceCaption.ForeColor = Color.Black;
            btnZurueckSenden.ForeColor = Color.Black;

            gcTimer.Visible = false;
            
            gcSchritt2.Enabled = false;
            
            rtbKorrekturEnde.Text = "";
            
            labInfo1.Text = "";
            labInfo2.Text = "";
            labInfo3.Text = "";

            labDone1.Text = "";
            labDone2.Text = "";
            labDone3.Text = "";
            labDone4.Text = "";
            
            // Drops the previous batch's price info so it is never passed with a new batch.
            rtfRuecksendePreisInfo = null;

            // Repaints at once; callers often follow this with a blocking web request that would
            // otherwise delay the repaint.
            this.Refresh();
        }

        /// <summary>
        /// Disables step 3 so the send button cannot be used.
        /// </summary>
        private void initSchritt3() {
            gcSchritt3.Enabled = false;
        }

        private void btnBearbeiten_Click(object sender, EventArgs e)
        {
            // Step 2 is enabled only after a clean fetch, which is what sets the correction data.
            doRezepteBearbeiten();
        }

        /// <summary>
        /// Opens the editing form on the fetched data while this form is hidden, then shows the
        /// per-category counts and enables step 3 when at least one prescription was processed. The
        /// finally block shows this form again even if the editing form throws.
        /// </summary>
        public void doRezepteBearbeiten() {
            try {
                // first() is called on the correction data before it is handed to the editing
                // form.
                onlinePlusKorrekturdaten.first();
                PrivatePublicOnlineKey selApo = (PrivatePublicOnlineKey)cbApotheken.SelectedItem;

                var win = new ApoKorrekturPlusKorrigierenForm(onlinePlusKorrekturdaten, selApo, isAktuellerMonat, jjjjmm, isInHouseSystemByUsername, rtfRuecksendePreisInfo);
                this.Hide();
                // Modal; the counts below are read from the same object the editing form worked
                // on.
                win.ShowDialog(this);

                labDone1.Text = "               Korrigiert: " + onlinePlusKorrekturdaten.getAnzahlKorrigierte();
                labDone2.Text = "  Originalwerte bestätigt: " + onlinePlusKorrekturdaten.getAnzahlOriginalwerteBestaetigt();
                labDone3.Text = "            Rückgefordert: " + onlinePlusKorrekturdaten.getAnzahlRueckgeforderte();
                labDone4.Text = "Unbearbeitet/Übersprungen: " + onlinePlusKorrekturdaten.getAnzahlUeberspungen();

                // Step 3 stays disabled when nothing was processed, e.g. when every prescription
                // was skipped.
                gcSchritt3.Enabled = (onlinePlusKorrekturdaten.getAnzahlBearbeitet() > 0);
                if (onlinePlusKorrekturdaten.getAnzahlBearbeitet() > 0) {
                    // The caption switches between singular and plural, e.g. 3 processed gives
                    // "Schritt 3: Zurücksenden der 3 bearbeiteten Rezepte".
                    if (onlinePlusKorrekturdaten.getAnzahlBearbeitet() == 1) {
                        gcSchritt3.Text = "Schritt 3: Zurücksenden des einen bearbeiteten Rezeptes";
                    } else {
                        gcSchritt3.Text = "Schritt 3: Zurücksenden der " + onlinePlusKorrekturdaten.getAnzahlBearbeitet() + " bearbeiteten Rezepte";
                    }
                    // Starts the red/black blinking; FormClosing also uses this timer's state to
                    // detect unsent edits.
                    timerSendBack.Enabled = true;
                }
            } finally {
                Show();
                BringToFront();
            }
        }
        /*----------------------------------------------------------------------------*/
        #endregion

        private void btnInfo_Click(object sender, EventArgs e)
        {
            // Shows a modal ZurKenntnisGenommenForm with a close button.
            new ZurKenntnisGenommenForm(13, "Schließen", false).ShowDialog(this);
        }

        private void btnZurueckSenden_Click(object sender, EventArgs e)
        {
            doZurueckSenden();
            // The flag is set after the send attempt returns, whether or not the send succeeded.
            AporadarMain.isApokorrekturOrApokorrekturPlusClosing = true;
        }

        /// <summary>
        /// Sends the edited correction data for the current batch. On a clean response it stops the
        /// blinking, marks the send as done, writes the remaining count into the overview list,
        /// shows the result, resets the steps and may fetch the next batch; otherwise it shows the
        /// message and leaves the blinking running.
        /// </summary>
        private void doZurueckSenden()
        {
            this.Cursor = Cursors.WaitCursor;
            int anzahlNochZuKorrigierenNeu = 0;
            
            wsResponseContainer<RezeptKorrekturPlusSendenResponse>   response = null;
            try
            {
                // The in-house flag is forwarded; pharmacy and month come from the correction data
                // built during the fetch.
                response = new wsRezeptKorrekturPlusSendenResponse().dienstAbfragen(onlinePlusKorrekturdaten, isInHouseSystemByUsername);
                BringToFront();

                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || (abortMessage.Equals("")))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if ((userInterfaceMessage == null) || (userInterfaceMessage.Equals("")))
                    {
                        userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage),
                                             "apokorrektur Rücksenden");
                    return;
                }

                if ((response.DienstInfoMessage.UserInterfaceMessage.Equals("")) &&
                    (response.DienstInfoMessage.AbortMessage.Equals("")))
                {
                    // Stops the blinking and leaves the caption black, so neither the blink nor
                    // the close prompt remains after a successful send.
                    timerSendBack.Enabled = false;
                    gcSchritt3.AppearanceCaption.ForeColor = Color.Black;
                    btnZurueckSenden.ForeColor = Color.Black;
                    isKorrekturenErfolgreichGesendet = true;
                    
                    this.Cursor = Cursors.Default;

                    anzahlNochZuKorrigierenNeu = response.DienstObject.AnzahlNochZuKorrigieren;
                    // Writes the new count into the overview entry that
                    // Tools.getOverviewDataForJJJJMM returns for this month, so the caller's list
                    // shows it.
                    Tools.getOverviewDataForJJJJMM(jjjjmm, listeOfOverviewData).AnzahlKorrierbar =
                        anzahlNochZuKorrigierenNeu;
                    // The send response can change the month state; once the server reports the plus
                    // variant (the month is already billed), the month is treated as not current, and
                    // FormClosed then checks for unfinished work.
                    isAktuellerMonat = !response.DienstObject.IsApokorrekturPlus;

                    // Example: 1 remaining gives the singular sentence, 4 gives "Es liegt noch 4
                    // Rezepte zur Korrektur vor!", and 0 hides the label.
                    if (anzahlNochZuKorrigierenNeu > 0)
                    {
                        labAnzahlZuKorrigieren.Visible = true;
                        if (anzahlNochZuKorrigierenNeu == 1)
                        {
                            labAnzahlZuKorrigieren.Text = "Es liegt noch ein Rezept zur Korrektur vor!";
                        }
                        else
                        {
                            labAnzahlZuKorrigieren.Text = "Es liegt noch " + anzahlNochZuKorrigierenNeu +
                                                          " Rezepte zur Korrektur vor!";
                        }
                    }
                    else
                    {
                        labAnzahlZuKorrigieren.Visible = false;
                    }

                    // The server's result text is shown before the steps are reset.
                    OkMessageBox.ShowBox(this, response.DienstObject.KorrekturErgebnisMeldung, "Hinweis");

                    // Disables steps 2 and 3, so the batch just sent cannot be sent again from the
                    // button.
                    initSchritt2();
                    initSchritt3();

                    // Fetches the next batch only when auto-fetch is checked and the server still
                    // reports open prescriptions; the fetch handles its own errors, and this
                    // method's finally then resets the cursor.
                    if (ceAutoAbfrage.Checked && anzahlNochZuKorrigierenNeu > 0)
                    {
                        btnAbrufen_Click(null, null);
                    }
                    
                }
                else
                {// Keine Onlinekorrektur möglich
                    // Failure branch: timerSendBack keeps running, so FormClosing will still offer
                    // to send.
                    if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        Cursor = Cursors.Default;
                        InfoMessageBox.ShowBox(this, response.DienstInfoMessage.UserInterfaceMessage,
                                               "Hinweis:");
                    }
                    else
                    {
                        Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(this, response.DienstInfoMessage.AbortMessage,
                                                 "Abbruch:");
                    }
                }
            }
            catch (wsUserException)
            {
                Cursor = Cursors.Default;
                return;
            }
            catch (TimeoutException)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this,
                                        "Die maximale Anfragedauer wurde überschritten!" +
                                        "\n\n" +
                                        "Wiederholen Sie ggf. die Anfrage in einigen Minuten.",
                                        "Hinweis:");
                return;
            }
            catch (SignaturUngueltigException ex)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
                return;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                log.error(this, "Beim Rücksenden der apokorrektur Rezepte ist ein Fehler aufgetreten.", ex);
                Cursor = Cursors.Default;
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(this, "Onlineanfrage nicht möglich!" +
                                             "\n\n" +
                                             "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                                             "\n\n" +
                                             "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                                             "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(this, "Beim Rücksenden der apokorrektur Rezepte ist folgender Fehler aufgetreten:\n\n" + ex.Message, "Fehlermeldung:");
                }
                return;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void logoApoKorrektur_Click(object sender, EventArgs e)
        {
            // Clicking the logo acts only for the demo pharmacies; see doResetApoKorDemo.
            doResetApoKorDemo();
        }

        /// <summary>
        /// Resets the server-side demo correction data, but only for the demo main or branch
        /// pharmacy. Any exception while reading the selection or checking for demo ends the method
        /// without a message.
        /// </summary>
        private void doResetApoKorDemo()
        {
            bool isDemo = false;
            int selApoIK = 0;
            try
            {
                selApoIK = ((PrivatePublicOnlineKey)cbApotheken.SelectedItem).ApoIK;
                isDemo = Demo.isDemoAnfrageOfDemoHauptOrFiliale1Apotheke(selApoIK);
            }
            catch(Exception)
            {
                return;
            }
            
            // Any other pharmacy leaves the method without a request or a reset.
            if (isDemo)
            {
                wsResponseContainer<ResetApoKorDemoResponse> response = null;
                try
                {
                    response = new wsResetApoKorDemoResponse().dienstAbfragen(selApoIK, jjjjmm);
                    if (response.IsAborted)
                    {
                        string abortMessage = response.RequestInfoMessage.AbortMessage;
                        string userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;
                        if ((abortMessage == null) || (abortMessage.Equals("")))
                        {
                            abortMessage = response.DienstInfoMessage.AbortMessage;
                        }
                        if ((userInterfaceMessage == null) || (userInterfaceMessage.Equals("")))
                        {
                            userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                        }
                        Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(this, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage),
                                                 "Reset Demo apokorrektur");
                        return;
                    }

                    if ((response.DienstInfoMessage.UserInterfaceMessage.Equals("")) &&
                        (response.DienstInfoMessage.AbortMessage.Equals("")))
                    {
                        Cursor = Cursors.Default;
                        var message = response.DienstObject.MessageText;
                        OkMessageBox.ShowBox(this, message, "Hinweis");
                    }
                    else
                    {
                        if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            Cursor = Cursors.Default;
                            InfoMessageBox.ShowBox(this, response.DienstInfoMessage.UserInterfaceMessage,
                                                   "Hinweis:");
                        }
                        else
                        {
                            Cursor = Cursors.Default;
                            CancelMessageBox.ShowBox(this, response.DienstInfoMessage.AbortMessage,
                                                     "Abbruch:");
                        }
                    }
                    // Every exit from this try still runs the finally block, which resets steps 2
                    // and 3.
                    return;
                }
                catch (wsUserException)
                {
                    Cursor = Cursors.Default;
                    return;
                }
                catch (TimeoutException)
                {
                    Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this,
                                            "Die maximale Anfragedauer wurde überschritten!" +
                                            "\n\n" +
                                            "Wiederholen Sie ggf. die Anfrage in einigen Minuten.",
                                            "Hinweis:");
                    return;
                }
                catch (SignaturUngueltigException ex)
                {
                    Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
                    return;
                }
                catch (Exception ex)
                {
                    Cursor = Cursors.Default;
                    log.error(this, "Beim Reset der Demodaten der apokorrektur ist ein Fehler aufgetreten.", ex);
                    CancelMessageBox.ShowBox(this, "Beim Reset der Demodaten der apokorrektur ist folgender Fehler aufgetreten:\n\n" + ex.Message, "Fehlermeldung:");
                    return;
                }
                finally
                {
                    // The steps are reset after success and after errors, so a batch fetched
                    // before the demo reset can no longer be edited or sent.
                    initSchritt2();
                    initSchritt3();
                }
            }
        }

        private void btnAbmelden_Click(object sender, EventArgs e)
        {
            // The service is called only after the user confirms with Yes.
            if (YesNoMessageBox.ShowBox(this,
                "Wenn Sie die 'apokorrektur' deaktivieren, können Sie KEINE Rezepte mehr korrigieren\n" +
                "und erhalten auch KEINE e-Mail Benachrichtigungen mehr über ggf. vorliegende Rezepte!" +
                "\n\n" +
                "Wollen Sie wirklich die 'apokorrektur' deaktivieren?", "Achtung!") == DialogResult.Yes)
            {
                //eigentliches Abmelden
                doAbmelden();
            }
        }

        /// <summary>
        /// Uses the same registration service as doRegistrierenEMailFestlegen, with action
        /// "abmelden". A clean response shows nothing; only service messages and errors are shown,
        /// and the form's steps stay as they are.
        /// </summary>
        private void doAbmelden() {
            var myApoIK = ((PrivatePublicOnlineKey)cbApotheken.SelectedItem).ApoIK;
            wsResponseContainer<ApoKorCheckAnmeldungResponse> response = null;
            try
            {
                response = new wsApoKorCheckAnmeldungResponse().dienstAbfragen(myApoIK, jjjjmm, "abmelden",
                                                                      "'apokorrektur' deaktivieren");
                
                if (response.IsAborted)
                 {
                     string abortMessage = response.RequestInfoMessage.AbortMessage;
                     string userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;
                     if ((abortMessage == null) || (abortMessage.Equals("")))
                     {
                         abortMessage = response.DienstInfoMessage.AbortMessage;
                     }
                     if ((userInterfaceMessage == null) || (userInterfaceMessage.Equals("")))
                     {
                         userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                     }
                     Cursor = Cursors.Default;
                     CancelMessageBox.ShowBox(this, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage),
                                              "apokorrektur Abruf");
                     return;
                 }

                // A response with either message set is not a clean result; the user message takes
                // priority over the abort text.
                if (!(response.DienstInfoMessage.UserInterfaceMessage.Equals("")) ||
                    !(response.DienstInfoMessage.AbortMessage.Equals("")))
                {
                    if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        Cursor = Cursors.Default;
                        OkMessageBox.ShowBox(this, response.DienstInfoMessage.UserInterfaceMessage,
                                             "Hinweis:");
                    }
                    else
                    {
                        Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(this, response.DienstInfoMessage.AbortMessage,
                                                 "Abbruch:");
                    }
                }
            }
            catch (wsUserException) {
                Cursor = Cursors.Default;
            } catch (TimeoutException){
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this,
                    "Die maximale Anfragedauer wurde überschritten!" +
                    "\n\n" +
                    "Wiederholen Sie ggf. die Anfrage in einigen Minuten.",
                    "Hinweis:");
            } catch (SignaturUngueltigException ex)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                log.error(this, "Beim Deaktivieren der 'apokorrektur' ist ein Fehler aufgetreten.", ex);
                CancelMessageBox.ShowBox(this, "Beim Deaktivieren der 'apokorrektur' ist folgender Fehler aufgetreten:\n\n" + ex.Message, "Fehlermeldung:");
            }
        }

        /// <summary>
        /// Parses the remaining time in milliseconds. Demo pharmacies get a fixed value instead,
        /// and a value that cannot be parsed becomes 0, which the next timer tick shows as expired.
        /// </summary>
        private void setRestzeit(string restzeitAsString)
        {
            try
            {
                var isDemoApo = Apotheke.isDemoApothekenIK(((PrivatePublicOnlineKey)cbApotheken.SelectedItem).ApoIK);
                if (isDemoApo)
                {
                    // 1000 * 60 * 60 * 24 + 10000 = 86,410,000 ms, i.e. 24 h and 10 s, which still
                    // fits in int before it is widened to long.
                    restzeit = 1000 * 60 * 60 * 24 + 10000; // mehr als 24 Stunden = kein timeout-weg; Testlauf
                }
                else
                {
                    // Non-numeric text throws and falls through to the catch block, which sets 0.
                    restzeit = Convert.ToInt64(restzeitAsString); 
                }
            }
            catch
            {
                restzeit = 0;
            }
        }
        /// <summary>
        /// Restzeit der Rezeptkorrektur in Minuten oder falls ungültig oder nicht vorhanden 0
        /// </summary>
        /// <returns></returns>
        private long getRestzeitInMinuten()
        {
            try
            {
                // Integer division truncates, e.g. 125,000 ms gives 2.
                return restzeit / 1000 / 60; 
            }
            catch
            {
                return 0;
            }
        }

        private long getRestzeitInSekunden()
        {
            try
            {
                // E.g. 125,000 ms gives 125; milliseconds below a full second are dropped.
                return restzeit / 1000;
            }
            catch
            {
                return 0;
            }
        }
        
        private string getRestzeitInMinutenUndSekunden()
        {
            try
            {
                // E.g. 125,000 ms: 2 minutes, then (125,000 - 120,000) / 1000 = 5 seconds, giving
                // "2 Min. 05 s.".
                long restzeitInMinuten = restzeit/1000/60;
                long restzeitInSekunden = (restzeit - (restzeitInMinuten*60*1000))/1000;
                return restzeitInMinuten.ToString() + " Min. " + String.Format("{0:00}", restzeitInSekunden) + " s."; 
            }
            catch
            {
                return "0";
            }
        }

        /// <summary>
        /// Restzeit der Rezeptkorrektur in Stunden, Minuten und Sekunden oder falls ungültig "0"
        /// </summary>
        /// <returns></returns>
        private string getRestzeitInStundenMinutenUndSekunden()
        {
            try
            {
                // E.g. 3,725,000 ms: 1 h, then (3,725,000 - 3,600,000) / 60,000 = 2 min, then
                // (3,725,000 - 120,000 - 3,600,000) / 1000 = 5 s, giving "1 h 2 min 05 s"; the
                // demo value gives "24 h 0 min 10 s".
                long restzeitInStunden = restzeit / 1000 / 60 / 60;
                long restzeitInMinuten = (restzeit - (restzeitInStunden * 60 * 60 * 1000)) / 1000 / 60;
                long restzeitInSekunden = (restzeit - (restzeitInMinuten * 60 * 1000) - (restzeitInStunden * 60 * 60 * 1000)) / 1000;
                return restzeitInStunden.ToString() + " h " + restzeitInMinuten.ToString() + " min " + String.Format("{0:00}", restzeitInSekunden) + " s";

            }
            catch
            {
                return "0";
            }
        }

        /// <summary>
        /// Each 500 ms tick counts down and switches the caption between green and blue. Once
        /// restzeit is 0 or less, the timer stops, the value is clamped and the caption turns red;
        /// e.g. 700 ms goes to 200, then to -300, and that next tick shows the expired text.
        /// </summary>
        private void onTimerTick(object sender, EventArgs e) {
            if (restzeit > 0) {
                restzeit -= 500L;
                gcTimer.AppearanceCaption.ForeColor = gcTimer.AppearanceCaption.ForeColor == Color.Green ? Color.Blue : Color.Green;
                gcTimer.Text = "Zeit bis Korrekturende:  " + getRestzeitInStundenMinutenUndSekunden();
            } else {
                timer.Enabled = false;
                restzeit = 0;
                gcTimer.AppearanceCaption.ForeColor = Color.Red;
                gcTimer.Text = "Die Zeit zur Korrektur ist abgelaufen!";
            }
        }

        private void cbApotheken_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores the selection made by initGUI itself.
            if (isInit)
            {
                return;
            }
            // Another pharmacy makes the fetched batch invalid, so steps 2 and 3 are reset and the
            // user has to fetch again.
            initSchritt2();
            initSchritt3();
        }

        private void btnSchliessen_Click(object sender, EventArgs e) {
            // Closing runs FormClosing, which may first offer to send unsent edits.
            Close();
        }

        private void ApokorrekturPlusMainForm_Load(object sender, EventArgs e) {
            // A failure to restore the window position is logged and does not stop loading.
            try {
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex) {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }
        }

        private void ApokorrekturPlusMainForm_FormClosing(object sender, FormClosingEventArgs e) {
            // timerSendBack runs only while processed prescriptions are unsent. Yes asks the send
            // button to perform its click before closing goes on; the close is never cancelled, so
            // "Nicht senden" discards the edits.
            if (timerSendBack.Enabled &&
                YesNoMessageBox.ShowBox(this,
                    "Sie haben die bearbeiteten Rezepte noch nicht zurück gesendet!" +
                    "\n\n" +
                    "Damit die Änderungen übernommen werden, müssen Sie Schritt 3 durchführen.",
                    "Frage",
                    "Wollen Sie jetzt die bearbeiteten Rezepte senden?",
                    "Senden",
                    "Nicht senden") == DialogResult.Yes)
            {
                btnZurueckSenden.PerformClick();    
            }
            // The position is saved on every close, whatever the answer was.
            WindowMemory.SavePosition(this);
        }

        /// <summary>
        /// After a successful send that turned the month into a non-current one, opens the
        /// follow-up dialog when it has data and takes its overview list, then clears the static
        /// instance reference.
        /// </summary>
        private void ApokorrekturPlusMainForm_FormClosed(object sender, FormClosedEventArgs e) {
            // Wenn der Monat nicht mehr der aktuelle ist, dann pruefen, ob noch unbearbeitete Rezepte vorhanden sind.
            if (!isAktuellerMonat && isKorrekturenErfolgreichGesendet)
            {
                using (var vorgangNochNichtAbgeschlossenForm =
                    new De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus.VorgangNochNichtAbgeschlossenForm(jjjjmm,
                        currentPrivatePublicOnlineKey))
                {
                    if (vorgangNochNichtAbgeschlossenForm.IsDataAvaiable)
                    {
                        // The form is hidden so the parent can refresh its data while the modal
                        // follow-up dialog is open.
                        Hide(); // um im Parent die Daten direkt refrechen zu können
                        vorgangNochNichtAbgeschlossenForm.ShowDialog(this);
                        listeOfOverviewData = vorgangNochNichtAbgeschlossenForm.getListeOfOverviewData();
                    }
                }
            }

            apokorrekturPlusMainForm = null;
        }

        /// <summary>
        /// Set by the constructor and set to null in FormClosed, so it refers to this form only
        /// while the form is open.
        /// </summary>
        public static ApokorrekturPlusMainForm apokorrekturPlusMainForm;

        private void ApokorrekturPlusMainForm_Shown(object sender, EventArgs e)
        {
            // The first show triggers a fetch; the flag is set after that fetch returns.
            if (!isFirstRequestDone)
            {
                btnAbrufen_Click(null, null);
                isFirstRequestDone = true;
            }
        }

        private void btnKontoInformationen_Click(object sender, EventArgs e)
        {
            // Checks administrator rights again at click time, although the button is visible only
            // to administrators.
            if (!(Konfiguration.getBenutzer().IsAdministrator ||
                  Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe()))
            {
                CancelMessageBox.ShowBox(this, "Die Kontodaten können Sie nur mit Administrationsrechten bearbeiten!",
                                        "Information");
                return;
            }
            // Uses the constructor's key; since the combo box holds only that key, it matches the
            // selection.
            PrivatePublicOnlineKey selectedPrivatePublicOnlineKey =
                currentPrivatePublicOnlineKey;
            // The using block disposes the modal account dialog once it closes.
            using (var erfassungKontoData = new De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus.KontoAuswahlForm(
                selectedPrivatePublicOnlineKey, true))
            {
                erfassungKontoData.ShowDialog(this);
            }
        }

        private void ceAutoAbfrage_CheckStateChanged(object sender, EventArgs e)
        {
            // Skips the assignment made by initGUI so that loading the value does not write it
            // back.
            if (isInit)
            {
                return;
            }
            // Later auto-fetch decisions in doZurueckSenden read the checkbox itself; this line
            // persists the choice in the configuration.
            Konfiguration.isAutoAbrufBeiWeiterenVorhandenRezepten = ceAutoAbfrage.Checked;
        }

        private void timerSendBAck_Tick(object sender, EventArgs e)
        {
            // Every 800 ms the caption and send button switch between black and red together;
            // initSchritt2 and a successful send stop this on black.
            if (gcSchritt3.AppearanceCaption.ForeColor == Color.Black)
            {
                gcSchritt3.AppearanceCaption.ForeColor = Color.Red;
                btnZurueckSenden.ForeColor = Color.Red;
            }
            else
            {
                gcSchritt3.AppearanceCaption.ForeColor = Color.Black;
                btnZurueckSenden.ForeColor = Color.Black;
            }
        }
    }
}
