/*
 * Saves scanned prescription images as a new job, sends the job to the RZ through a web service,
 * and then polls for the results until they can be passed to a check window. Navigation moves
 * between the scanning, checking/sending and waiting tab pages by removing one page and adding
 * another, and the Zurück and Weiter buttons change role with the page. Before the web call,
 * sending stores the job, its images and, for private jobs, placeholder prescription rows locally.
 * A successful send moves the job from currentAuftrag to waitingAuftrag and starts timerAbrufen,
 * which counts zeitInMS down and then calls doAbrufen. doAbrufen either reschedules with a new
 * estimate or processes the payloads, reloads the job and opens the check window chosen by the
 * configuration.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.WebServiceLib;
using De.BradeFen.WebServiceLib.Objects;
using Apotheken_CD_Next_Generation.Properties;

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Drawing.Printing;
using System.Diagnostics;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// NewAuftragForm ermöglicht das Scannen und Übertragen an das RZ von neuen Aufträgen.<br/>
    /// </summary>
    public partial class NewAuftragForm : XtraForm
    {

        /// <summary>
        /// Both backward moves are checked in order: first from the checking page back to scanning,
        /// then from the waiting page back to checking. The waiting branch stops the scan timer,
        /// restores both navigation buttons, resets the Weiter caption and icon, and redraws the
        /// current image.
        /// </summary>
        private void btnZurueck_Click(object sender, EventArgs e)
        {
            // Only acts when the checking page is selected, so on the scanning page this call does
            // nothing.
            checking2Scanning();
            if (tab.SelectedTabPage == pageWaiting)
            {
                timerRezepte.Enabled = false;
                btnGetImages.Visible = false;

                btnZurueck.Visible = true;
                btnWeiter.Visible = true;

                tab.TabPages.Remove(pageWaiting);
                tab.TabPages.Add(pageCheckingAndSending);

                btnWeiter.Text = "weiter";
                btnWeiter.ImageLocation = ImageLocation.MiddleLeft;
                btnWeiter.Image = Resources.OnlineTransfer24x24;
                doShowCurrentImage();
            }
        }

        /// <summary>
        /// Returns from the checking page to scanning. The page swap is done by removing the
        /// current page and adding the next one, so only one of these pages is in the tab control
        /// at a time.
        /// </summary>
        private void checking2Scanning()
        {
            if (tab.SelectedTabPage == pageCheckingAndSending)
            {
                // The job name typed on the checking page is copied back to the scanning page's
                // field, so the edit survives the round trip.
                teAuftragsname1.Text = teAuftragsname2.Text;
                // The scan timer is re-enabled and the Zurück/Weiter buttons are hidden while
                // scanning. On the checking page they are shown again, as btnZurueck_Click does.
                timerRezepte.Enabled = true;
                btnGetImages.Visible = true;

                btnZurueck.Visible = false;
                btnWeiter.Visible = false;

                tab.TabPages.Remove(pageCheckingAndSending);
                tab.TabPages.Add(pageScanning);
                doEnterScanning();
            }
        }

        /// <summary>
        /// Both timers are stopped before closing, so that neither a pending poll nor a scan tick
        /// runs against the form after Close.
        /// </summary>
        private void btnAbbruch_Click(object sender, EventArgs e)
        {
            timerAbrufen.Enabled = false;
            timerRezepte.Enabled = false;
            Close();
        }


        /// <summary>
        /// Moves forward without wrapping. With 3 images at position 2, the index stays at 2 and
        /// the last image is simply redrawn.
        /// </summary>
        private void doShowNextImage()
        {
            if (currentPosition < listOfImages.Count - 1) currentPosition++;
            doShowCurrentImage();
        }

        /// <summary>
        /// Moves back without wrapping. At position 0 the index stays 0.
        /// </summary>
        private void doShowPreviousImage()
        {
            if (currentPosition > 0) currentPosition--;
            doShowCurrentImage();
        }

        /// <summary>
        /// Draws the image at currentPosition. btnDuplex.Tag ("Back"/"Front") selects the side and
        /// btnTiffJPG.Tag ("TIFF"/"JPG") selects the format, and both tags are read with ToString,
        /// so they must be set before this runs.
        /// </summary>
        private void doShowCurrentImage()
        {
            // When every image has been deleted, the user is told and the form returns to the
            // scanning page instead of indexing an empty list.
            if (listOfImages.Count == 0)
            {
                InfoMessageBox.ShowBox(this, "Es wurden alle gescannten Rezepte gelöscht!", "Hinweis");
                checking2Scanning();
                return;
            }

            string btmHinweis = listOfImages[currentPosition].isBTM() ? "  -  ist ein BTM-Rezept." : "";

            // Shows a 1-based position. Index 0 of 5 images reads "Rezept 1 von 5", with the BTM
            // hint appended when that image is a BTM prescription.
            gcNavigation.Text = "Navigation - Rezept " + (currentPosition + 1) + " von " + listOfImages.Count + btmHinweis;

            var currentImage = listOfImages[currentPosition];

            // The back side is only shown when the image has one and the duplex tag asks for it.
            // Otherwise the else branch resets the tag to "Front", so moving to an image without a
            // back side falls back to the front view.
            if (currentImage.hasJPGBackside() && (btnDuplex.Tag.ToString().Equals("Back")))
            {
                panelImage.BackgroundImage = currentImage.getJPGBacksideImageAsBitmap();
                // On the back side, the duplex icon reflects the format tag rather than which side
                // is shown.
                if (btnTiffJPG.Tag.ToString().Equals("TIFF"))
                {
                    btnDuplex.Image = Resources.RezeptRot34x24;
                }
                else
                {
                    btnDuplex.Image = Resources.ImageAnzeige34x24;
                }

            }
            else
            {
                btnDuplex.Tag = "Front";
                btnDuplex.Image = Resources.BackSide_34x24;
                // A format tag of "TIFF" together with an existing JPG shows the JPG and keeps the
                // tag. In every other case the TIFF is shown and the tag becomes "JPG", a value
                // this method then keeps for the following images.
                if (currentImage.hasJPG() && btnTiffJPG.Tag.ToString().Equals("TIFF"))
                {
                    panelImage.BackgroundImage = currentImage.getJPGImageAsBitmap();
                    btnTiffJPG.Tag = "TIFF";
                    btnTiffJPG.Image = Resources.ImageAnzeige34x24;
                }
                else
                {
                    panelImage.BackgroundImage = currentImage.getTiffImageAsBitmap();
                    btnTiffJPG.Tag = "JPG";
                    btnTiffJPG.Image = Resources.RezeptRot34x24;
                }
            }
            // The signature-detection text is only filled when duplex scanning is enabled in the
            // configuration. The colour is set either way.
            labUnterschriftsErkennung.Text = ApoKonfig.isDoppelseitigesScannenAktiv ? currentImage.getBacksideStateAsText() : "";
            labUnterschriftsErkennung.ForeColor = currentImage.getColorForBacksideInfo();
        }

        /// <summary>
        /// doSendingNewAuftrag
        /// </summary>
        private bool doSendingNewAuftrag()
        {
            // Saves the job on the first call and then sends it. Returns true only when the web
            // service reports success; on a failed save or a declined retry it returns false.
            var selectedApo = (PrivatePublicOnlineKey)cbApotheken2.SelectedItem;

            // Job names are cut to their first 64 characters before they are stored or sent.
            if (teAuftragsname2.Text.Length > 64) teAuftragsname2.Text = teAuftragsname2.Text.Substring(0, 64);

            // The local save runs only while currentAuftrag is null. A retry through the recursive
            // call below finds the job already built and only repeats the send.
            if (currentAuftrag == null)
            {
                // Only the first image decides the job code, 4 for a private prescription and 0
                // otherwise, so the list must hold at least one image here.
                int code = (listOfImages[0].isPrivatRezept()) ? 4 : 0;

                currentAuftrag = new Auftrag(
                        currentAuftragsId,
                        selectedApo.ApoIK,
                        Environment.MachineName,
                        Environment.UserName,
                        // keine columnsBezeichnung
                        new ListOfCallaNixImages(listOfImages),
                        "",
                        teAuftragsname2.Text.Length != 0 ? teAuftragsname2.Text : "" + currentAuftrag,
                        code
                    );
                // currentAktion names the step in progress, so that the log entry and message box
                // say which save step threw.
                string currentAktion = "";
                try
                {
                    // Splash failures are swallowed so that they cannot abort the save.
                    try
                    {
                        Splash.ShowSplash("Speicher Daten ...", Size, Location);
                    }
                    catch
                    {
                    }

                    currentAktion = "Speichern des Auftrags.";
                    // The job row is stored first, and the images are then inserted with that job
                    // passed in.
                    currentAuftrag.insert();
                    currentAktion = "Speichern der gescannten Images.";
                    ImageCallaNix.Insert(currentAuftrag, this);

                    // For PKV jobs, every image gets a placeholder prescription row now. It holds
                    // only the image id, the pharmacy IK, the birth date as DDMMYY and zero or
                    // empty values.
                    if (currentAuftrag.isPKV())
                    {
                        currentAktion = "PKV-Auftrag alle Images schon als rudimentäres FlatRezeptSQL speichern. ";

                        foreach (ImageCallaNix imgAct in listOfImages)
                        {
                            FlatRezept flatRezept = new FlatRezept()
                            {
                                imageId = imgAct.ImageId,
                                apoIK9Stellig = currentAuftrag.ApoIK,
                                arztBelegNr = "0",
                                arztNrNeu = "0",
                                versichertenNr = "",
                                versichertenStatus = "",
                                betriebsstaettenNr = "0",
                                ausstellungsDatum = "",
                                abgabeDatum = "",
                                geburtsDatum = Tools.getDDMMYY(imgAct.Geburtsdatum)
                            };

                            FlatRezeptSQL flatRezeptSQL = new FlatRezeptSQL(flatRezept, currentAuftrag, selectedApo.ApoName);
                            flatRezeptSQL.insert();
                        }
                    }
                    // Marks that a new job exists and re-enables Weiter once all save steps have
                    // finished.
                    isNewAuftragAvailable = true;
                    btnWeiter.Enabled = true;
                    try
                    {
                        Splash.Fadeout();
                    }
                    catch
                    {
                    }
                }
                catch (Exception exc)
                {
                    // On any save failure the splash is closed, the error is logged and shown, and
                    // currentAuftrag is reset to null, so a later attempt rebuilds and re-inserts
                    // the job from scratch.
                    try
                    {
                        Splash.Fadeout();
                    }
                    catch
                    {
                    };
                    btnWeiter.Enabled = true;
                    Log.getInstance().error(this, "Exception beim " + currentAktion, exc);
                    CancelMessageBox.ShowBox(this, "Exception beim " + currentAktion + exc.ToString(), "Fehler");
                    currentAuftrag = null;
                    return false;
                }
                resultCheckRegistration.setMiscUIdAufUngueltig(); //die online-Daten für die Apotheke sind nicht mehr gültig (abholen bei der Info von der Zeile, die Wert "3" im Tag hat.
            }

            // With data protection on, the insured person's data is hidden on the images before
            // every send attempt, including retries.
            if (isDatenschutz)
            {
                doHideVersichertenDataOnAllImages();
            }

            WSCallaNix wsCallaNix = new WSCallaNix();
            // The test-request flag from the configuration is passed through to the web service
            // call.
            QueueNr queueNr = wsCallaNix.sendeNewCallaNixAuftrag(currentAuftrag, ApoKonfig.IsCallanixTestAnfrage, this);

            // Success marks the job as sent locally (1) and not yet processed at the RZ (0). The
            // job then moves to waitingAuftrag, and the count-down for the first poll starts.
            if (wsCallaNix.IsErfolgreich)
            {
                currentAuftrag.StatusLocal = 1;
                currentAuftrag.StatusRZ = 0;
                // A queue number of 0 is stored as 1, so setZeitInMS then takes the per-recipe
                // branch rather than the 30 s shortcut.
                if (queueNr.Nr == 0) queueNr.Nr = 1;
                currentAuftrag.AnzahlRezepte = listOfImages.Count;
                currentAuftrag.updateAnzahlRezepte(listOfImages.Count);
                currentAuftrag.QueueNr = queueNr.Nr;
                currentAuftrag.update();
                // The AES key is cleared in the database only after the counts and queue number
                // have been written by update.
                currentAuftrag.clearAESKeyInDB();
                waitingAuftrag = currentAuftrag;

                currentAuftrag = null;
                // The image list is emptied and currentAuftrag is set to null, so the next send
                // starts a new job.
                listOfImages.Clear();
                setZeitInMS();
                setAbrufenInfos();
                gcAbrufen.Text = "Auf Verarbeitung bei DORDADEX/AVN warten ... der nächste Versuch zum Abrufen der Ergebnisse erfolgt automatisch in:  " + getZeitInStundenMinutenUndSekunden();
                timerAbrufen.Enabled = true;
                // The form shrinks to 400 pixels high for the waiting view.
                Height = 400;
                return true;
            }
            else
            {

                // Choosing Wiederholen calls this method again. This repeats until a send succeeds
                // or the user chooses to try later, and each retry returns its own result.
                if (YesNoMessageBox.ShowBox(this,
                     "Die Daten konnten NICHT an DORDADEX/AVN übermittelt werden.\n\nSie können die Daten auch zu einem späteren Zeitpunkt übermitteln oder es jetzt erneut versuchen.\n\nÜbermittlung wiederholen?",
                    "Frage", "",
                    "Wiederholen", "Später versuchen") == DialogResult.Yes)
                {
                    return doSendingNewAuftrag(); //2. Versuch
                }
                else
                {
                    // When the user defers, the main form is asked to re-check whether jobs need
                    // resending. The unsent job is then dropped from this form and the form
                    // closes.
                    var callaNixMain = CallaNixMainForm.callaNixMainForm;
                    callaNixMain.refreshIsResendNecessary();
                    currentAuftrag = null;
                    Close();
                    return false;
                }
            }
        }

        /// <summary>
        /// Fills the waiting page labels from waitingAuftrag, which must already be set by a
        /// successful send.
        /// </summary>
        private void setAbrufenInfos()
        {
            labID.Text = (waitingAuftrag.Id.ToString() ?? "");
            labBezeichnung.Text = waitingAuftrag.getAuftragsname();
            labAnzahl.Text = (waitingAuftrag.AnzahlRezepte.ToString() ?? "");
            labNr.Text = (waitingAuftrag.QueueNr.ToString() ?? "");
        }

        /// <summary>
        /// Sets the 60 s wait that is used when a poll fails and the user asks for another try.
        /// </summary>
        private void setZeitInMS2Minimum()
        {
            zeitInMS = 60000;
        }

        /// <summary>
        /// setZeitInMS
        /// </summary>
        private void setZeitInMS()
        {
            // Estimates how long the RZ needs before the next poll. Queue 0 waits 30 s. Queue 1
            // waits AnzahlRezepte × ZEIT_PRO_REZEPT_IN_MS. A later queue number adds (QueueNr − 1)
            // × DEFAULT_ANZAHL_REZEPTE × ZEIT_PRO_REZEPT_IN_MS for the jobs ahead. For example,
            // queue 3 with 10 recipes gives 10·Z + 2·D·Z, and any result above MAX_ZEIT_IN_MS is
            // capped.
            if (waitingAuftrag.QueueNr == 0)  // == wird direkt verarbeitet, also so schnell wie möglich
            {
                // The early return skips the cap, which 30 s does not need.
                zeitInMS = 30000;
                return;
            }
            else if (waitingAuftrag.QueueNr == 1)
            {
                zeitInMS = waitingAuftrag.AnzahlRezepte * ZEIT_PRO_REZEPT_IN_MS;
            }
            else
            {
                zeitInMS = (waitingAuftrag.AnzahlRezepte * ZEIT_PRO_REZEPT_IN_MS) + ((waitingAuftrag.QueueNr - 1) * DEFAULT_ANZAHL_REZEPTE * ZEIT_PRO_REZEPT_IN_MS);
            }
            if (zeitInMS > MAX_ZEIT_IN_MS)
            {
                zeitInMS = MAX_ZEIT_IN_MS;
            }
        }

        /// <summary>
        /// Splits zeitInMS into hours, minutes and whole seconds. For 3,725,000 ms: hours = 1, the
        /// remainder 125,000 gives minutes = 2, and 5,000 ms gives 5 seconds, so the result is "1 h
        /// 2 min 5 s". For 59,000 ms it is "59 s".
        /// </summary>
        private string getZeitInStundenMinutenUndSekunden()
        {
            try
            {
                long hours = zeitInMS / (60 * 60 * 1000);
                long minutes = ((zeitInMS - (hours * 60 * 60 * 1000)) / (60 * 1000));
                long seconds = (zeitInMS - (minutes * 60 * 1000) - (hours * 60 * 60 * 1000)) / 1000;
                // Leading zero units are left out: without hours the output starts at minutes, and
                // without minutes it shows only seconds.
                if (hours <= 0)
                {
                    if (minutes <= 0)
                    {
                        return string.Format("{00}", seconds) + " s";
                    }
                    else
                    {
                        return minutes + " min " + string.Format("{00}", seconds) + " s";
                    }
                }
                else
                {
                    return hours + " h " + minutes + " min " + string.Format("{00}", seconds) + " s";
                }
            }
            catch
            {
                // Any exception during formatting gives "unbekannt" instead of propagating into
                // the timer tick.
                return "unbekannt";
            }
        }


        /// <summary>
        /// Wenn ZeitInMS vorgegeben ist, wird der Timer so lange runtergezählt bis die Zeit 0 ist.
        /// Dann wird doAbrufen ausgeführt.
        /// 
        /// Bei Cancel wird das Fenster komplett geschlossen. Es gibt immer noch die Möglichkeit diesen Auftrag
        /// in der Liste der Wartenden zu finden und mit dem Button "manueller Abruf" die Wartezeit zu überspringen.
        /// </summary>
        private void timerAbrufen_Tick(object sender, EventArgs e)
        {
            // Each tick takes 1000 ms off the remaining time and toggles the caption between red
            // and navy, so the countdown blinks. Starting at 30,000 ms, the 30th tick reaches 0
            // and returns, and the 31st tick starts the poll.
            if (zeitInMS > 0)
            {
                zeitInMS -= 1000;
                gcAbrufen.AppearanceCaption.ForeColor = (gcAbrufen.AppearanceCaption.ForeColor == Color.Red) ? Color.Navy : Color.Red;
                gcAbrufen.Text = "Auf Verarbeitung bei DORDADEX/AVN warten ... der nächste Versuch zum Abrufen der Ergebnisse erfolgt automatisch in:  " + getZeitInStundenMinutenUndSekunden();
                return;
            }
            
            // The timer is stopped before polling, so a slow web call cannot be overlapped by
            // further ticks. doAbrufen re-enables it when another round is needed.
            timerAbrufen.Enabled = false;
            zeitInMS = 0;
            gcAbrufen.AppearanceCaption.ForeColor = Color.Navy;
            gcAbrufen.Text = "Automatischer Abruf der Ergebnisse für Auftrags ID: " + waitingAuftrag.Id;
            labInfo.Text = "";
            doAbrufen();
        
        }

        /// <summary>
        /// Skips the remaining wait. It stops the countdown, sets the time to zero and polls at
        /// once, exactly as the timer does when it reaches zero.
        /// </summary>
        private void btnManuellerAbruf_Click(object sender, EventArgs e)
        {
            timerAbrufen.Enabled = false;
            zeitInMS = 0;
            gcAbrufen.Text = "Das manuelle Abrufen der Ergebnisse für Auftrags ID " + waitingAuftrag.Id + " wurde gestartet!";
            gcAbrufen.AppearanceCaption.ForeColor = Color.Navy;
            doAbrufen();
        }


        ///======================================================================================================================================================
        /// Die Daten wurden zum RZ gesendet und werden per Webservice abgefragt, bis sie im Status "3 = verarbeitet und bereit zum Abrufen"
        /// stehen und abgerufen werden können
        /// <summary>
        /// doAbrufen
        /// </summary>
        private void doAbrufen()
        {
            // Refresh repaints the status text before the blocking web call.
            labInfo.Text = DateTime.Now + " - Es wird versucht die Daten abzurufen ...";
            Refresh();
            // Here an index of 2 selects the AVN type check for the request.
            bool isArttypPruefungAVNAktiv = ApoKonfig.indexArtOfArztVerordPruefung == 2;
            List<Auftrag> listOfWaitingAuftraege = new List<Auftrag>();
            listOfWaitingAuftraege.Add(waitingAuftrag);
            WSCallaNix wSCallaNix = new WSCallaNix();
            // Only waitingAuftrag is requested, so the first response entry below belongs to it.
            M16DataResponse m16DataResponse = wSCallaNix.getM16Data(listOfWaitingAuftraege, "default", isArttypPruefungAVNAktiv, ApoKonfig.IsCallanixTestAnfrage, this);
            if (wSCallaNix.IsErfolgreich) //isSuccessful == true -> Webservice hat keinen Fehler geworfen
            {
                ListOfM16DataType m16DatenDesAuftrags = m16DataResponse.getListOfM16DataTypes()[0];
                RZStatus rzStatus = new RZStatus((short)m16DatenDesAuftrags.RZStatus);

                // The job updates in the response are applied to every returned entry before the
                // data check, whether or not results are ready.
                doUpdateAuftraege(m16DataResponse); //Queue-Nr vom Auftrag in die lokale DB updaten für Status UND es können auch alle anderen Änderungen auf der Queue-Nr zurück gekommen sein
                if (m16DatenDesAuftrags.HasData)
                {
                    // With results available, the job is marked as processed at the RZ and fetched
                    // locally (3/3) before the payloads are processed.
                    waitingAuftrag.StatusRZ = 3; //Ergebnisse sind beim RZ verarbeitet und liegen bereit zum abholen.
                    waitingAuftrag.StatusLocal = 3; //Ergebnisse von RZ geholt und lokal verarbeitet
                    waitingAuftrag.update();
                    try
                    {
                        List<FlatRezept> listOfRemovedFlatRezepte = null;
                        // Each of the three compressed XML payloads is optional. A null or empty
                        // payload leaves its value null, and only the plausibility config then
                        // falls back to the pharmacy's default.
                        if (m16DatenDesAuftrags.ReceiveFlatRezeptBase64ZipXML != null && m16DatenDesAuftrags.ReceiveFlatRezeptBase64ZipXML.Length > 0)
                        {
                            Log.getInstance().info(this, "Verarbeite received FlatRezepte ...");
                            XML2Entity<FlatRezept> xmlFlatRezept = new XML2Entity<FlatRezept>(m16DatenDesAuftrags.ReceiveFlatRezeptBase64ZipXML);
                            listOfRemovedFlatRezepte = xmlFlatRezept.getListOfTypes();
                        }

                        PlausiConfig plausiConfig = null;
                        if (m16DatenDesAuftrags.ReceivePlausiConfigBase64ZipXML != null && m16DatenDesAuftrags.ReceivePlausiConfigBase64ZipXML.Length > 0)
                        {
                            Log.getInstance().info(this, "Verarbeite received PlausiConfig ...");
                            XML2Entity<PlausiConfig> xmlPlausiConfig = new XML2Entity<PlausiConfig>(m16DatenDesAuftrags.ReceivePlausiConfigBase64ZipXML);
                            plausiConfig = xmlPlausiConfig.getListOfTypes()[0];
                        }

                        if (plausiConfig == null) plausiConfig = PlausiConfig.getDefault(waitingAuftrag.ApoIK);

                        List<ArztVerordZeilen> listOfVerordZeilen = null;
                        if (m16DatenDesAuftrags.ReceiveVerordZeilenBase64ZipXML != null && m16DatenDesAuftrags.ReceiveVerordZeilenBase64ZipXML.Length > 0)
                        {
                            Log.getInstance().info(this, "Verarbeite received Arztverordnungszeilen ...");
                            XML2Entity<ArztVerordZeilen> xmlVerordZeilen = new XML2Entity<ArztVerordZeilen>(m16DatenDesAuftrags.ReceiveVerordZeilenBase64ZipXML);
                            listOfVerordZeilen = xmlVerordZeilen.getListOfTypes();
                        }

                        Auftragsverarbeitung auftragsverarbeitung = new Auftragsverarbeitung();
                        // The AES key is looked up by currentAuftragsId from the response and
                        // handed to the processing together with all payloads.
                        auftragsverarbeitung.doVerarbeiteErgebnisse(m16DataResponse.getListOfM16DataTypes(),m16DataResponse.getArrayOfArzneidaten(), listOfRemovedFlatRezepte,
                                                     plausiConfig,  m16DataResponse.getAESKeyAsBase64ForAuftragsId(currentAuftragsId), listOfVerordZeilen);

                        // The job is reloaded from the database after processing, and the
                        // in-memory AES key is copied onto the new instance.
                        string aesKeyOld = waitingAuftrag.AesKeyBase64;
                        waitingAuftrag = Auftrag.FromAuftragsId(waitingAuftrag.Id);    //hier momenten die alte Instanz mit der neuen überschreiben.
                        waitingAuftrag.AesKeyBase64 = aesKeyOld;

                        // The reloaded job is added to the main form's dictionary only if its id
                        // is not there yet, so a repeated poll does not add a duplicate key.
                        if (!CallaNixMainForm.dicOfAuftraege.ContainsKey(waitingAuftrag.Id))
                        {
                            CallaNixMainForm.dicOfAuftraege.Add(waitingAuftrag.Id, waitingAuftrag);
                        }

                        // The finally block closes this form whether or not the check window could
                        // be opened. An opening error is shown but not rethrown.
                        try
                        {

                            try
                            {
                                doPruefungStarten(waitingAuftrag, auftragsverarbeitung);
                            }
                            catch (Exception ee)
                            {
                                CancelMessageBox.ShowBox(this, "Fehler beim Anzeigen des Fensters für 'callanix'!\n" + ee.ToString(), "Fehler");
                            }
                        }
                        finally
                        {
                            Close();
                        }
                    }
                    catch (Exception eee)
                    {
                        string meldung = "Fehler beim Verarbeiten der GetM16Data Ergebnisse!\n";
                        Log.getInstance().error(this, meldung, eee);
                        CancelMessageBox.ShowBox(this, meldung + eee.ToString(), "Fehler");
                        Close();
                    }
                }
                else
                {
                    // No results yet: the RZ status and queue number from the response are stored
                    // on the job, the wait is recomputed from them, and the timer starts another
                    // round.
                    labInfo.Text = "Letzter Status: " + DateTime.Now + " - " + rzStatus.getDescription();
                    labNr.Text = (m16DatenDesAuftrags.QueueNr.ToString() ?? "");

                    waitingAuftrag.StatusRZ = rzStatus.getNr();
                    waitingAuftrag.QueueNr = m16DatenDesAuftrags.QueueNr;
                    // Save errors here are only logged, so a failed save does not stop the next
                    // poll.
                    doUpdateAuftrag(waitingAuftrag);
                    setZeitInMS();
                    timerAbrufen.Enabled = true; //neuer Durchlauf

                }

            }
            else
            {
                // The web call failed. On a No answer the poll is rescheduled after the 60 s
                // minimum; any other answer calls btnWeiter_Click with null arguments.
                labInfo.Text = "Letzter Status: " + DateTime.Now + " - Daten konnten NICHT abgerufen werden!";
                Refresh();
                if (YesNoMessageBox.ShowBox(this,
                    "Der Abruf konnte nicht korrekt abgeschlossen werden!\n\nSie können jetzt erneut abrufen oder abbrechen.\nFalls Sie abbrechen möchten, können Sie zu einem späteren Zeitpunkt den Abruf erneut versuchen.",
                    "Frage", "",
                    "Später versuchen", "Jetzt erneut versuchen") == DialogResult.No)
                {
                    setZeitInMS2Minimum();
                    timerAbrufen.Enabled = true;
                }
                else
                {
                    btnWeiter_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Persists the job and logs any exception instead of throwing it.
        /// </summary>
        private void doUpdateAuftrag(Auftrag auftrag)
        {
			try
			{
                auftrag.update();
			}
			catch (Exception exc)
			{
                Log.getInstance().error(this, "Exception beim Update eines callanix Auftrags!\n" + exc.ToString(), exc);
            }
        }

        /// <summary>
        /// Update aller Aufträge aus dem letzten Abruf. Ein "get M16Data" kann zu "update/modify Auftraege" führen.
        /// Darin ist enthält, wenn Daten für den Auftrag hinterlegt sind: Rezepte löschen, Backup der Rezepte, Rüclgabedaten am Auftrag und den Symbolcode für die Statistik.
        /// </summary>
        /// <param name="m16DataResponse"></param>
        private void doUpdateAuftraege(M16DataResponse m16DataResponse)
        {
            // Entries whose job XML is null or empty are skipped. Every job decoded from the XML
            // is written back with its own update call.
            foreach (ListOfM16DataType m16DataType in m16DataResponse.getListOfM16DataTypes())
            {
                if (m16DataType.AuftraegeDataBase64ZipXML != null && m16DataType.AuftraegeDataBase64ZipXML.Length > 0)
                {
                    XML2Entity<VerarbeitungsAuftrag> xmlVerarbeitungsAuftrag = new XML2Entity<VerarbeitungsAuftrag>(m16DataType.AuftraegeDataBase64ZipXML);
                    var listOfVerarbeitungsAuffraege = xmlVerarbeitungsAuftrag.getListOfTypes();
                    foreach (VerarbeitungsAuftrag verarbeitungsAuftrag in listOfVerarbeitungsAuffraege)
                    {
                        verarbeitungsAuftrag.update();
                    }
                }
            }
        }

        private void doPruefungStarten(Auftrag waitingAuftrag, Auftragsverarbeitung auftragsverarbeitung)
        {
            // This form is hidden before the check window opens. The window opened depends on PKV
            // and on CallanixPruefungsauswahl 0, 1 or 2; for a PKV job with the option off,
            // nothing opens.
            Hide(); //hier wird unnötig der GetImages-Button angezeigt, deswegen versteckt. Wird beim Close() im Consumer von der callaNixMainForm eh wieder aufgerufen.
            if (isPKVAuftrag())
            {
                if (ApoKonfig.isOnPKVArztverordnungspruefungStarten)
                {
                    doStarteArztVerordnungspruefung(waitingAuftrag, auftragsverarbeitung, false);
                    isCallaNixGestartet = true;
                }
            }
            else if (ApoKonfig.CallanixPruefungsauswahl == 0)
            {

                doStarteArztVerordnungspruefung(waitingAuftrag, auftragsverarbeitung, false);
                isCallaNixGestartet = true;
            }
            else if (ApoKonfig.CallanixPruefungsauswahl == (int)ApoKonfig.APOABGELEICH_PRUEFUNGSAUSWAHL.Stichprobe)
            {
                doStarteAbrechnungsfaehigkeitspruefung(waitingAuftrag, auftragsverarbeitung);
                isCallaNixGestartet = true;
            }
            else if (ApoKonfig.CallanixPruefungsauswahl == (int)ApoKonfig.APOABGELEICH_PRUEFUNGSAUSWAHL.Vollkontrolle)
            {
                // The check choice is left to a selection window, which receives the job, its
                // processing and the main form.
                AuswahlForm auswahlForm = new AuswahlForm(waitingAuftrag, auftragsverarbeitung, CallaNixMainForm.callaNixMainForm);
                auswahlForm.Show();
                isCallaNixGestartet = true;
            }
        }

        /// <summary>
        /// doSarteArztVerordnungspruefung, wird normal mit isControlPressed==false aufgerufen.
        /// Das isControlPressed ist einfach nur das, aber dann wird gedreht (muss nur keiner wissen)
        /// </summary>
        /// <param name="waitingAuftrag"></param>
        /// <param name="auftragsverarbeitung"></param>
        /// <param name="isControlPressed"></param>
        private void doStarteArztVerordnungspruefung(Auftrag waitingAuftrag, Auftragsverarbeitung auftragsverarbeitung, bool isControlPressed)
        {
            // The splash is not faded out in this method.
            Splash.ShowSplash("Bereite Anzeige der Daten vor ...", Size, Location);
            // Here an index of 1 selects the AVN check. The Ctrl flag inverts that choice, so the
            // other check window opens.
            bool isArttypPruefungAVNAktiv = (ApoKonfig.indexArtOfArztVerordPruefung == 1);
            if (isControlPressed) isArttypPruefungAVNAktiv = !isArttypPruefungAVNAktiv; //so wird im abgelehnten Vermerk die Variante gewählt, die eh nicht verwedet wird ...
            if (isArttypPruefungAVNAktiv) //gewählte Prüfung (AVN) wird gestartet
            {
                ArztAbgleichForm arztAbgleichForm = new ArztAbgleichForm(waitingAuftrag, auftragsverarbeitung);
                arztAbgleichForm.Show();
            }
            else
            {
                AbgleichForm abgleichForm = new AbgleichForm(waitingAuftrag, auftragsverarbeitung);
                abgleichForm.Show();
            }
            isCallaNixGestartet = true;
        }


        private void doStarteAbrechnungsfaehigkeitspruefung(Auftrag waitingAuftrag, Auftragsverarbeitung auftragsverarbeitung)
        {
            // Opens the sample check window for the processed job.
            AmpelForm ampelForm = new AmpelForm(waitingAuftrag, auftragsverarbeitung);
            ampelForm.Show();
            isCallaNixGestartet = true;
        }

        /// <summary>
        /// The two overlay buttons are hidden while the panel is captured, so they are not copied
        /// into the image. The capture is rotated by 180° and becomes the panel's background.
        /// </summary>
        private void panelImage_DoubleClick(object sender, EventArgs e)
        {
            btnTiffJPG.Visible = false;
            btnDuplex.Visible = false;
            panelImage.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImage), 180);
            btnTiffJPG.Visible = true;
            btnDuplex.Visible = true;
        }


        /// <summary>
        /// Double-Click des Scanart-Buttons, zur Umschaltung der Scanart: Farbe or S/W
        /// </summary>
        private void labScanArt_DoubleClick(object sender, EventArgs e)
        {
            // Only Ctrl+double-click switches the scan mode. The choice is stored as index 1 for
            // colour and 0 for black and white.
            if (Control.ModifierKeys == Keys.Control) //mit STRG+Doppelklick
            {
                isColorScanning = !isColorScanning; // umschalten

                ApoKonfig.IndexOfScanArt = (isColorScanning) ? 1 : 0;  // und abspeichern in die Konfig

                // Black-and-white mode switches off JPG, duplex and private prescriptions
                // together, because the other handlers only allow JPG and duplex in colour mode.
                if (ApoKonfig.IndexOfScanArt == 0)
                {
                    ApoKonfig.isKeepAsJPG = false;
                    ApoKonfig.isDoppelseitigesScannenAktiv = false;
                    ApoKonfig.isPrivateRezepteAktiv = false;
                    labJPG.Text = "JPG=OFF";
                    labDoppelseitigesScannen.Text = "Duplex=OFF";
                }
                labScanArt.Text = (isColorScanning) ? "Scanart: Farbe" : "Scanart: S/W";
                setPKVText();

                // Each toggle is saved to the configuration immediately.
                ApoKonfig.save();
            }
        }

        private void labJPG_DoubleClick(object sender, EventArgs e)
        {
            if (Control.ModifierKeys == Keys.Control) //mit STRG+Doppelklick
            {
                // JPG can only be switched on in colour mode (index 1). In black and white the
                // toggle always falls into the else branch: the flag flips to true and is then
                // forced back to false.
                isJPG = !isJPG; // umschalten

                if ((ApoKonfig.IndexOfScanArt == 1) && isJPG)
                {
                    ApoKonfig.isKeepAsJPG = true;
                    isJPG = true;
                    labJPG.Text = "JPG=ON";
                }
                else
                {
                    ApoKonfig.isKeepAsJPG = false;
                    isJPG = false;
                    labJPG.Text = "JPG=OFF";
                }

                ApoKonfig.save();
            }
        }

        private void labDoppelseitigesScannen_DoubleClick(object sender, EventArgs e)
        {
            // Duplex can only be toggled in colour mode. The return comes before the Ctrl check,
            // so in black and white even a Ctrl+double-click does nothing.
            if (!isColorScanning) return;

            if (Control.ModifierKeys == Keys.Control) //mit STRG+Doppelklick
            {
                ApoKonfig.isDoppelseitigesScannenAktiv = !ApoKonfig.isDoppelseitigesScannenAktiv; // umschalten
                labDoppelseitigesScannen.Text = (ApoKonfig.isDoppelseitigesScannenAktiv) ? "Duplex=ON" : "Duplex=OFF";
                ApoKonfig.save();
            }
        }

        private void labPKV_DoubleClick(object sender, EventArgs e)
        {
            if (Control.ModifierKeys == Keys.Control) //mit STRG+Doppelklick
            {
                // Flips the private-prescription setting, updates its label and saves the
                // configuration at once.
                ApoKonfig.isPrivateRezepteAktiv = !ApoKonfig.isPrivateRezepteAktiv; // umschalten
                setPKVText();
                ApoKonfig.save();
            }
        }

        private void setPKVText()
        {
            labPKV.Text = (ApoKonfig.isPrivateRezepteAktiv) ? "PKV=ON" : "PKV=OFF";
        }

        private void btnVorlageEinwilligungserklaerung_Click(object sender, EventArgs e)
        {
            // Pfad, wo wir sie speichern
            string tempPath = Path.Combine(Path.GetTempPath(), "Patienteneinwilligung.pdf");

            // Ressourcedatei als Byte byte[] laden
            byte[] pdfBytes = Resources.Patienteneinwilligungserklaerung;

            // Vorherige Datei löschen (falls vorhanden)
            try
            {
                // A failing delete is ignored, and the write below then replaces the file's
                // content.
                if (File.Exists(tempPath)) File.Delete(tempPath);
            }
            catch { }

            // PDF-Datei auf dem PC schreiben
            File.WriteAllBytes(tempPath, pdfBytes);

            // PDF mit Standardanwendung öffnen
            Process.Start(tempPath);
        }

        private void btnPrintRezept_Click(object sender, EventArgs e)
        {
            //ist zwar eine Liste, aber wir drucken erstmal nur einzeln
            listOfPrintImages.Clear();
            // Only the image on screen is queued. printIndex is reset to 0 so that the page
            // handler starts at the first queued image.
            listOfPrintImages.Add(listOfImages[currentPosition]);
            printIndex = 0;

            // Den PrintDocument-Dialog erzeugen
            PrintDocument document = new PrintDocument();
            // Makes sure the document has printer settings before the page size is set.
            if (document.PrinterSettings == null)
            {
                document.PrinterSettings = new PrinterSettings();
            }
            var papierGroesse = new PaperSize();
            // Builds the paper size from the A6 kind rather than from explicit dimensions, and
            // then sets landscape orientation.
            papierGroesse.RawKind = (int)PaperKind.A6;
            document.DefaultPageSettings.PaperSize = papierGroesse;
            document.DocumentName = listOfImages[currentPosition].ImageId.ToString() ?? "";
            document.DefaultPageSettings.Landscape = true;

            // GenerateImagePage draws the pages from listOfPrintImages.
            document.PrintPage += new PrintPageEventHandler(GenerateImagePage);

            PrintDialog printDialog = new PrintDialog() { UseEXDialog = true, Document = document };

            // If the result is OK then print the document.
            if (printDialog.ShowDialog(this) == DialogResult.OK)
            {
                // Prints only when the dialog is confirmed with OK. Cancelling leaves the document
                // unprinted.
                document.Print();
            }
        }
    }
}
