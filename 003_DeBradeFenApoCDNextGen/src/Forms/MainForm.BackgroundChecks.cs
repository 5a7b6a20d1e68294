using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Retax;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.CommonLib.Objects.P105.Anlage3;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MainForm : RibbonForm, IMessageFilter, MainFormMenueIF
    {
        
        private void CheckIsSoftwareUpdateAvailable()
        {
            try
            {
                // The startup version check is delayed by 10 seconds. Any exception from the sleep
                // is swallowed, and the check continues.
                Thread.Sleep(10000);
            }
            catch (Exception e)
            {
            }

            wsResponseContainer<CheckAppVersionResponse> result;

            try
            {
                // The check only runs when the product is listed as installed, so copies that are
                // not installed never get an update prompt.
                if(Tools.IsProgrammInstalled("Apotheken-CD XL", "DORDADEX-AVN") == false)
                  return;
            }
            catch (Exception ex)
            {
                LOGGER.error(this, "Bei der Prüfung ob apokompass lokal installiert ist, ist folgender Fehler aufgetreten", ex);
                return;
            }

            LOGGER.info(this, "Prüfe auf neue apokompass Software Version ...");

            try
            {
                // Indexing [0] throws when there is no online pharmacy. The catch turns that into
                // a silent return, so the version service is only asked when at least one online
                // key exists.
                var tmpOnlineKey = PrivatePublicOnlineKey.GetOnlineApotheken(false)[0];
            }
            catch { return; }
           
            result = null;

            try
            {
                result = new wsCheckAppVersionResponse().dienstAbfragen("apokompass", Application.ProductVersion, false);

                // Only the reply with no user message and no abort message is handled. Any other
                // reply ends the check without logging.
                if (result.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                {
                    if (result.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        // The last-check time is saved whenever the service answered cleanly,
                        // whether an update is needed or not.
                        GlobalKonfiguration.lastUpdateInTicks = DateTime.Now.Ticks.ToString();
                        GlobalKonfiguration.saveFieldname("lastUpdateInTicks");

                        if (result.DienstObject.IsUpdateNecessary)
                        {
                            LOGGER.info(this, "apokompass Softwareupdate möglich.");

                            if (YesNoMessageBox.ShowBox(null, "\nEs steht eine aktuellere apokompass Version " + result.DienstObject.LastestAppVersion + " zur Verfügung!\n\nSie haben jetzt die Möglichkeit die Software zu aktualisieren, Sie können aber auch zu einem späteren Zeitpunkt unter 'Info/Hilfe --> Online Update' die Aktualisierung durchführen.\n\nDas Laden erfolgt im Hintergrund, so dass Sie weiter arbeiten können!\nSie werden informiert sobald das Update geladen wurde.", "Frage", "Wollen Sie das Update JETZT laden und installieren?", "Laden u. installieren", "Abbrechen") == DialogResult.Yes)
                            {
                                string tmpDownloadDir = (GlobalKonfiguration.isUseTemporaeresDirCTemp ? "C:\\Temp" : Environment.GetFolderPath(System.Environment.SpecialFolder.Personal)) + "\\ApoCD-XL";

                                if (!File.Exists(tmpDownloadDir))
                                    Directory.CreateDirectory(tmpDownloadDir);

                                String tmpDownloadDirDown = tmpDownloadDir + "\\Downloads";

                                if (!File.Exists(tmpDownloadDirDown))
                                    Directory.CreateDirectory(tmpDownloadDirDown);

                                // The local file name follows the URL's extension, so that .exe
                                // and .msi installers both keep a file type that Windows can run.
                                string tmpFileName = tmpDownloadDirDown + (result.DienstObject.UpdateUrl.ToLower().EndsWith(".exe") ? "\\apokompass.exe" : "\\apokompass.msi");

                                // Any earlier download with the same name is removed first, so a
                                // partial or older installer is never reused.
                                if (File.Exists(tmpFileName))
                                    File.Delete(tmpFileName);

                                LOGGER.info(this, "apokompass Softwareupdate wird gestartet ...");

                                FtpDownloadForm tmpForm = new FtpDownloadForm(result.DienstObject.LastestAppVersion, result.DienstObject.UpdateUrl, tmpFileName, null, Tools.isInHouseSystem(), null);
                                tmpForm.startDownload();
                            }
                            else
                                LOGGER.info(this, "Mögliches apokompass Softwareupdate wurde vom Anwender abgelehnt");
                        }
                        else
                            LOGGER.info(this, "apokompass Softwareupdate NICHT notwendig bzw. apokompass ist aktuell.");
                    }
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Bei CheckAppVersion ist ein Fehler aufgetreten.", ex);
            }
        }
        
        private void tiPipeWatchDog_Tick(object sender, EventArgs e)
        {
            TimeSpan pipeTimeSpan = DateTime.Now.Subtract(lastPipeClient);

            // Only the seconds component of the elapsed time is compared here. The condition is
            // true when that component is 8 to 59.
            if (Math.Abs(pipeTimeSpan.Seconds) > 7)
            {
                if (File.Exists(apoCDCardReader))
                {
                    // If a card-reader process already has this pipe name on its command line, no
                    // second helper is started.
                    List<string> cmdLines = new List<string>(Tools.GetCommandLines("ApoCDCardReader.exe"));
                    foreach (String commandLine in cmdLines)
                        if (commandLine.IndexOf(pipeName) >= 0)
                            return;

                    // Starte Card Reader Client
                    Tools.openFileByProcess(apoCDCardReader, ApoCDRegistry.chipCardReaderTyp.ToString() + " " + pipeName);
                    // Resetting the timestamp gives a freshly started helper time to connect
                    // before the watchdog checks again.
                    lastPipeClient = DateTime.Now;
                }
            }
        }

        private void CheckDatenbanken()
        {
            MenueFunktion tmpMenueFunktionDBUpdate_All = MenueContainer.getInstance().getMenueFunktionForFuncNr(800005);

            if (tmpMenueFunktionDBUpdate_All == null)
                return;

            if (GlobalKonfiguration.IsOfflineOnly || !tmpMenueFunktionDBUpdate_All.ZugriffsrechtsInfo.IsExecutingAllowed)
                return;

            // This is reset on every check, so the flag only reflects whether the user accepted
            // the prompt in this run.
            isExecDBUpdate = false;

            // The stored value is subtracted as ticks, even though its name says milliseconds. The
            // 31-day comparison therefore depends on GlobalKonfiguration holding ticks in
            // lastDBUpdateSeekInMS.
            TimeSpan diff = TimeSpan.FromTicks(DateTime.Now.Ticks - GlobalKonfiguration.lastDBUpdateSeekInMS);

            if (diff.TotalDays >= 31)
            {
                if (YesNoMessageBox.ShowBox(this, "Die ATC, Hersteller, Kassen und Import Datenbanken sind seit mehr als 31 Tagen nicht aktualisiert worden!\n\n\nWollen Sie jetzt die Datenbanken ONLINE prüfen/aktualisieren?", "Hinweis", "", "Prüfen u. ggf. aktualisieren", "Später") == DialogResult.Yes)
                {
                    isExecDBUpdate = true;

                    MenueFunktion tmpMenueFunktion = MenueContainer.getInstance().getMenueFunktionForTAG(800005);
                    // The update is started through the same menu handler as a manual click, with
                    // function number 800005. The permission check above is done against that same
                    // function.
                    menuepunktClickAll(new Menuepunkt(tmpMenueFunktion), null);
                }
            }
        }
        
        /// <summary>
        /// Methode für das Prüfen ob der Datentransfer in der Software aktiv ist.
        /// Wenn nein, dann wird der Hinweis auf den Datentransfer angezeigt ...
        /// </summary>
        private void CheckHinweisAufDatentransfer()
        {
            if (GlobalKonfiguration.IsOnlineOnly)
                return;

            if (!GlobalKonfiguration.IsOnline)
                return;

            if (!GlobalKonfiguration.isCheckForDatentransferActive)
                return;

            int monat = Tools.getAktuellenAbrechnungsmonatForDatentransfer();

            // Existiert bereits ein DS für den Hinweis im AbrechnungsMonat, dann muss nichts getan werden ...
            if (TransferHinweis.isExistingJJJJMM(monat))
                return;

            //Prüfen ob es ggf. sogar schon Antragsdaten gibt, dann kann auch nichts angezeigt werden!
            Apotheke[] apos = Apotheke.getApothekenDesAktuellstenMonats();

            // Application data for the billing month, or a later month, already exists, so the
            // transfer hint would no longer be useful.
            if (apos.Length > 0 && apos[0].AbrechnungsMonatJJJJMM >= monat)
                return;

            // Es gibt noch keinen DS in der Tabelle TransferHinweis
            HinweisAufDatentransferForm datenTransferForm = null;

            try
            {
                datenTransferForm = new HinweisAufDatentransferForm(monat);
                datenTransferForm.ShowDialog();
            }
            finally
            {
                if (datenTransferForm != null)
                    datenTransferForm.Dispose();
            }
        }

        /// <summary>
        /// Diese Methode öffnet die SQLLoginForm.
        /// Mit STRG + Doppelklick, holt man die P105 Kundenstammdaten aus dem Socket Kommunikationscontainer ...
        /// </summary>
        private void barBenutzerInfo_ItemDoubleClick(object sender, ItemClickEventArgs e)
        {
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                // P105 Kundenstammdaten abholen
                try
                {
                    WSP105 wsP105 = new WSP105();
                    List<ApothekenId> apoIds = new List<ApothekenId>();
                    // An empty input or a cancelled box requests the data for all IKs that have an
                    // online key.
                    string ikAbruf = InputBox.ShowBox(this, "Eingabe des Apotheken-IKs für den §105-Datenabruf - bei Abbruch werden alle IKs abgerufen.", "");
                    if (ikAbruf == null || ikAbruf.Trim().Length == 0)
                        apoIds = PrivatePublicOnlineKey.getListOfApothekenIds();
                    else
                    {
                        int ik = 0;

                        try
                        {
                            // Input that is not a valid Int32 ends the action without any message.
                            ik = Convert.ToInt32(ikAbruf);
                        }
                        catch { return; }

                        PrivatePublicOnlineKey key = PrivatePublicOnlineKey.GetPPOKforApoIK(ik);
                        if (key == null)
                        {
                            InfoMessageBox.ShowBox(this, "Kein Online-Key vorhanden - Datenabruf so NICHT möglich!","Achtung");
                            return;
                        }
                        // The value 0 is passed as the middle ApothekenId argument for a single IK
                        // that was entered by hand.
                        apoIds.Add(new ApothekenId(ik, 0, key.ApoName));
                    }
                    List<P105Kundenstammdaten> kundenstammdaten = wsP105.receiveListOfKundenstammdaten(apoIds, false, this);

                    if (wsP105.IsErfolgreich)
                    {
                        StringBuilder sb = new StringBuilder();
                        foreach(P105Kundenstammdaten k in kundenstammdaten)
                        {
                            sb.AppendLine(k.ToString());
                        }
                        MessageBox.Show(this, "Anzahl: " + kundenstammdaten.Count.ToString() + "\n" + sb.ToString(), "Info");

                        // Hier wird der P105-Kundenabgleich durchgeführt.
                        if (P105Kundenstammdaten.doP105KundenAbgleich(kundenstammdaten))
                        {
                            InfoMessageBox.ShowBox(this, "Die Verarbeitung wurde mit Fehlern beendet - bitte das Logfile prüfen.", "Achtung");
                            System.Diagnostics.Process.Start("explorer", Log.getInstance().LogPath);
                        }
                            
                    }
                }
                catch (Exception ex)
                {
                    CancelMessageBox.ShowBox(this, ex.ToString(), "Exception");
                }
            }
            else
            {
                SQLLoginForm sqlForm = null;
                try
                {
                    sqlForm = new SQLLoginForm();
                    sqlForm.ShowDialog();
                }
                finally
                {
                    if (sqlForm != null)
                        sqlForm.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Check whether to retrieve DORDADEX constants from the web service (cyclic heartbeat check and cyclic recall - cycle two days)
        /// </summary>
        private void CheckForDordadexKonstanten()
        {
            try
            {
                if (Online.HeartBeat.ForAbrufDordadexKonstanten().isBeating())
                {
                    Log.getInstance().info(this, "DordadexKonstanten HeartBeat vorhanden - Abbruch.");
                    return;
                }

                // The heartbeat is claimed before the age check. Concurrent instances are
                // therefore held off even when this one then decides no fetch is due.
                Online.HeartBeat.BeatForAbrufDordadexKonstanten();

                TimeSpan ts = TimeSpan.FromTicks(DateTime.Now.Ticks - GlobalKonfiguration.dordadexKonstantenLastSuccessfullInTicks);

                // A stored value of 0 means no fetch has ever succeeded, so the fetch is forced.
                // Otherwise it runs at most every 2 days, counted from the last success and not
                // from the last attempt.
                if (ts.TotalDays >= 2 || GlobalKonfiguration.dordadexKonstantenLastSuccessfullInTicks == 0)
                {
                    if (IsApokompassNotOnline())
                        return;

                    // Eigenen Thread starten ...
                    new Thread(AktualisiereDordadexKonstanten) {Name = "AktualisiereDordadexKonstanten", IsBackground = true}.Start();
                }
                else
                    Log.getInstance().info(this, "Der Abruf der Dordadex-Konstanten ist zur Zeit nicht notwendig!\nts.TotalDays = " + ts.TotalDays.ToString() + "  - DateTime.Now.Day = " + DateTime.Now.Day.ToString());
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception bei der Methode: CheckForDordadexKonstanten()", exc);
            }
        }
     
        /// <summary>
        /// Die Methode StartAsyncHousekeepingOnlineKeysDelayed() startet das Housekeeping der Online-Keys nach einer Verzögerung von einer Minute.
        /// Wird die Verzögerung abgebrochen, entfällt das Housekeeping.
        /// </summary>
        private void StartAsyncHousekeepingOnlineKeysDelayed()
        {

            // Erstelle ein neues CancellationTokenSource-Objekt
            housekeepingOnlineKeysCts = new CancellationTokenSource();
            CancellationToken token = housekeepingOnlineKeysCts.Token;

            housekeepingOnlineKeysTask = Task.Run(async () =>
            {
                try
                {
                    // The token only cancels this one-minute delay. Once HousekeepingOnlineKeys
                    // has started it runs to the end, and cancelling during the delay skips
                    // housekeeping entirely.
                    await Task.Delay(TimeSpan.FromMinutes(1), token);
                }
                catch (OperationCanceledException)
                {
                    // Die Verzögerung wurde abgebrochen
                    return;
                }
                HousekeepingOnlineKeys();
            });
        }

        /// <summary>
        /// Die Methode CheckForHousekeepingOnlineKeys() prüft, ob das Housekeeping-Programm aktiv ist.
        /// Dabei wird der Zeitpunkt des letzten Heartbeat für das Housekeeping-Programm gegen die aktuelle Zeit abgeglichen.
        /// Wenn das Housekeeping-Programm nicht aktiv ist, wird das Programm gestartet.
        /// </summary>
        private void CheckForHousekeepingOnlineKeys()
        {
            try
            {
                if (IsApokompassNotOnline())
                    return;

                if (Online.HeartBeat.ForHousekeepingOnlineKeys().isBeating())
                {
                    Log.getInstance().info(this, "Housekeeping Online-Keys HeartBeat vorhanden - Abbruch.");
                    return;
                }

                Online.HeartBeat.BeatForHousekeepingOnlineKeys();

                TimeSpan ts = TimeSpan.FromTicks(DateTime.Now.Ticks - GlobalKonfiguration.HousekeepingOnlineKeysLastSuccessfullInTicks);

                // Housekeeping is due every 90 days, or immediately when it has never succeeded (a
                // value of 0). This call runs synchronously on the calling thread, unlike the
                // other checks, which start their own thread.
                if (ts.TotalDays >= 90 || GlobalKonfiguration.HousekeepingOnlineKeysLastSuccessfullInTicks == 0)
                {
                    HousekeepingOnlineKeys();
                }
                else
                    Log.getInstance().info(this, "Das Housekeeping der Online-Keys ist zur Zeit nicht notwendig!\nts.TotalDays = " + ts.TotalDays.ToString() + "  - DateTime.Now.Day = " + DateTime.Now.Day.ToString());
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception bei der Methode: CheckForHousekeepingOnlineKeys()", exc);
            }
        }

        /// <summary>
        /// Die Methode HousekeepingOnlineKeys() führt auf dem Server ein Housekeeping der Online-Keys durch.
        /// Dabei wird geprüft, welche APO IKs nicht mehr existieren und in der Tabelle OnlineKey vorhanden sind.
        /// Diese APO IKs werden dann auf invalid gesetzt.
        /// Anschließend werden die Online-Keys dieser APO IKs in der Tabelle OnlineKeys gelöscht.
        /// Wenn ein Erfolg erzielt wurde, wird der letzte Erfolgszeitpunkt in der Globalen Konfiguration gespeichert.
        /// Bei neustart der Software wird der letzte Erfolgszeitpunkt geladen und das Housekeeping erneut gestartet, falls notwendig.
        /// </summary>
        private void HousekeepingOnlineKeys()
        {
            try
            {
                Log.getInstance().info(this, "Ausführen des Housekeepings der Online-Keys ...");

                // The heartbeat is renewed at the start of the work itself, so it also covers the
                // delayed start path, which never passes through CheckForHousekeepingOnlineKeys.
                Online.HeartBeat.BeatForHousekeepingOnlineKeys();

                // 1. Hole von der Datenbank die APO IKs die invalid sind ..
                WSHousekeepingKeys wsHousekeepingKeys = new WSHousekeepingKeys();
                bool isCompleteSuccess = false; // Wird auf true gesetzt wenn der gesamte Durchlauf erfolgreich ist, dann wird im else der aktuelle Zeitstempel gespeichert ...

                Log.getInstance().info(this, "Ausführen 'Checking' Housekeeping der Online-Keys  ...");
                List<int> apoIKListOfInvalidApoIK = wsHousekeepingKeys.CheckingOnlineKeys(true, this);
                if (wsHousekeepingKeys.IsErfolgreich)
                {
                    if (apoIKListOfInvalidApoIK != null && apoIKListOfInvalidApoIK.Count > 0)
                    {
                        // 2. Setze die invaliden apoIKs auf invalid
                        Log.getInstance().info(this, string.Format("Ausführen 'UpdateToInvalid' Housekeeping der Online-Keys für {0} Apotheken-IKs ...", apoIKListOfInvalidApoIK.Count));
                        // Local keys are deleted only after the server has accepted the invalid
                        // marking. If the update fails, the local keys stay and the success time
                        // is not stored, so the next due run repeats the whole sequence.
                        wsHousekeepingKeys.UpdateToInvalid(apoIKListOfInvalidApoIK, true, this);
                        if (wsHousekeepingKeys.IsErfolgreich)
                        {
                            // 3. Lösche die öffentlichen Schlüssel von den invaliden apoIKs in der Tabelle OnlineKeys
                            foreach (int apoIK in apoIKListOfInvalidApoIK)
                            {
                                Log.getInstance().info(this, string.Format("Lösche die Online-Keys für APOIK: {0} ...", apoIK));
                                PrivatePublicOnlineKey.DeleteAllKeysFromDBFor(apoIK);
                            }
                            // The cache is cleared after all deletions, so lookups do not keep
                            // returning keys of pharmacies that were just removed from the
                            // database.
                            PrivatePublicOnlineKey.ClearCache(); // Security, after DB delete we clear cache ...
                            isCompleteSuccess = true;
                        }
                        else
                            Log.getInstance().warn(this, string.Format("Das 'UpdateToInvalid' Housekeeping der Online-Keys für {0} Apotheken-IKs war NICHT möglich!", apoIKListOfInvalidApoIK.Count));
                    }
                    else
                    {
                        // An empty or null list from a successful check still counts as full
                        // success. The 90-day timer then restarts.
                        isCompleteSuccess = true;
                    }
                }
                else
                    Log.getInstance().warn(this, "Das Housekeeping der Online-Keys konnte NICHT durchgeführt werden - entweder Fehler oder Wartung.");

                // The timestamp is stored only on complete success. Partial runs and exceptions
                // leave the old value, so housekeeping stays due.
                if (isCompleteSuccess)
                {
                    GlobalKonfiguration.HousekeepingOnlineKeysLastSuccessfullInTicks = DateTime.Now.Ticks;
                    GlobalKonfiguration.saveFieldname("HousekeepingOnlineKeysLastSuccessfullInTicks");
                    Log.getInstance().warn(this, "Das Housekeeping der Online-Keys war vollständig erfolgreich.");
                }
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Ausführen der Methode: HousekeepingOnlineKeys()", exc);
            }
            finally
            {
                Log.getInstance().info(this, "Ausführen des Housekeepings der Online-Keys abgeschlossen.");
            }
        }

        /// <summary>
        /// Die Methode WaitForHousekeepingOnlineKeysOnFormClosing() wartet auf das Abbrechen des Housekeeping-Programms.
        /// Dabei wird der CancellationTokenSource benutzt, um das Abbrechen anzufordern.
        /// Anschließend wird gewartet, bis der Task abgeschlossen ist, oder der Timeout abgelaufen ist.
        /// Am Ende wird der CancellationTokenSource auf null gesetzt und das CancellationToken disposed.
        /// </summary>
        private void WaitForHousekeepingOnlineKeysOnFormClosing() 
        {
            // Verwende WaitForHousekeepingOnlineKeysOnFormClosing() statt FunctionTaskWrapper.ExecuteFunctionSync, falls die Anwendung während des Delay geschlossen wird.
            try
            {
                // Anfordere das Abbrechen der Verzögerung
                housekeepingOnlineKeysCts?.Cancel();

                // Wartet, bis die Verzögerung abgebrochen wird
                if (housekeepingOnlineKeysTask != null && !housekeepingOnlineKeysTask.IsCompleted)
                {
                    // Waiting is capped at 10 seconds, so a housekeeping run already in progress
                    // cannot block form closing for longer. If it overruns, it keeps running while
                    // the form closes.
                    housekeepingOnlineKeysTask.Wait(TimeSpan.FromSeconds(10)); // Maximal 10 Sekunde warten
                }
            }
            catch (AggregateException)
            {
                // Ignoriere die Exceptions, die durch Abbrechen auftreten
            }
            finally
            {
                // Lösche den CancellationTokenSource
                housekeepingOnlineKeysCts?.Dispose();
                // The task field is not cleared, but a second call only cancels a null source and
                // checks a completed or still-running task, so calling this again is harmless.
                housekeepingOnlineKeysCts = null;
            }
        }

        /// <summary>
        /// Check whether to legalize the invoice (HIMI) of the sent Hilfsmittel in October 2025 (heartbeat check).
        /// </summary>
        private void DoCheckForResendP105Anlage3ForOktAndNov2025()
        {
            // >>> Das sollte nur eine Zeitlang ausgeführt werden >>> GlobalKonfiguration.resendAnlage3LastSuccessfullInTicks == -1000L then wird es bereits ausgeführt!
            try
            {
                // > 1 is put after the resend ...
                if (GlobalKonfiguration.resendAnlage3LastSuccessfullInTicks == -1000L)
                    return;

                if (IsApokompassNotOnline())
                    return;

                if (Online.HeartBeat.ForResendAnlage3().isBeating())
                {
                    Log.getInstance().info(this, "ResendAnlage3 HeartBeat vorhanden - Abbruch.");
                    return;
                }

                // The heartbeat is set before the worker thread starts. A second instance checking
                // in the meantime then sees isBeating() and does not start a parallel resend.
                Online.HeartBeat.BeatForResendAnlage3();

                // Eigenen Thread starten ...
                new Thread(DoResendP105Anlage3) { Name = "ResendAnlage3", IsBackground = true }.Start();

            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception bei der Methode: DoCheckForResendP105Anlage3ForOktAndNov2025()", exc);
            }
            // <<< Das sollte nur eine Zeitlang ausgeführt werden <<<
        }
        
        /// <summary>
        /// Check whether to refresh open reports (retax), those moved into the "Reklamationendocs" folder, those that are then to be reconfirmed as received (cyclic heartbeat check and cyclic recall - cycle five days)
        /// </summary>
        private void doCheckForOffeneReklamationen()
        {
            try
            {
                if (GlobalKonfiguration.isReklamationenOnlineAktualisierungDeaktiviert)
                {
                    Log.getInstance().info(this, "Der automatische Abruf der offenen Reklamationen ist deaktiviert.");
                    return;
                }

                if (Online.HeartBeat.ForAbrufOffenenReklamationen().isBeating())
                {
                    Log.getInstance().info(this, "Offene Reklamationen HeartBeat vorhanden - Abbruch.");
                    return;
                }

                Online.HeartBeat.BeatForAbrufReklamationen();

                TimeSpan ts = TimeSpan.FromTicks(DateTime.Now.Ticks - GlobalKonfiguration.offeneReklamationenLastSuccessfullInTicks);

                // The condition groups as (age >= 5 days AND day of month > 16) OR never fetched.
                // With a last success on the 10th, the next automatic fetch waits until the 17th
                // even though five days have already passed.
                if ((ts.TotalDays >= 5 && DateTime.Now.Day > 16) || GlobalKonfiguration.offeneReklamationenLastSuccessfullInTicks == 0)
                {
                    if (IsApokompassNotOnline())
                        return;

                    // Eigenen Thread starten ...
                    new Thread(doAktualisiereOffeneReklamationen) { Name = "AktualisiereOffeneReklamationen", IsBackground = true }.Start();
                }
                else
                    Log.getInstance().info(this, "Der Abruf der offenen Reklamationen ist zur Zeit nicht notwendig!\nts.TotalDays = " + ts.TotalDays.ToString() + "  - DateTime.Now.Day = " + DateTime.Now.Day.ToString());
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception bei der Methode: doCheckForOffeneReklamationen()", exc);
            }
        }
        
        /// <summary>
        /// Check whether the §105 Besonderen Leistungsverzeichnis system data should be aligned (cyclic recall - cycle 27 days, after the 15th of the month)
        /// </summary>
        private void CheckForAktualisierungP105Kundenstamm()
        {
            try
            {
                if (GlobalKonfiguration.isP105KundenstammOnlineAktualisierungDeaktiviert)
                {
                    Log.getInstance().info(this, "Die automatische P105 Kundenstamm Aktualisierung ist deaktiviert.");
                    return;
                }
                TimeSpan ts = TimeSpan.FromTicks(DateTime.Now.Ticks - GlobalKonfiguration.lastDBUpdateP105KundenstammdatenInMS);
                // There is no zero check here. A stored value of 0 gives an age of many thousands
                // of days, so only the day-of-month rule (after the 15th) limits the first fetch.
                if (ts.TotalDays >= 27 && DateTime.Now.Day > 15)
                {
                    if (IsApokompassNotOnline())
                        return;

                    // Eigenen Thread starten ...
                    new Thread(AktualisiereP105Kundenstamm) { Name = "AktualisiereP105Kundenstamm", IsBackground = true }.Start();
                }
                else
                    Log.getInstance().info(this, "Der Onlineabruf des P105Kundenstamms ist zur Zeit nicht notwendig!\nts.TotalDays = " + ts.TotalDays.ToString() + "  - DateTime.Now.Day = " + DateTime.Now.Day.ToString());
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception bei der Methode: CheckForAktualisierungP105Kundenstamm()", exc);
            }
        }

        /// <summary>
        /// Determine whether an online update is to be performed or not. Either the isOfflineOnly=true parameter is set or
        /// no online key is available.
        /// </summary>
        /// <returns></returns>
        private bool IsApokompassNotOnline()
        {
            if (GlobalKonfiguration.IsOfflineOnly)
                return true;

            // Passing true here, compared with false in the version check, may change which
            // pharmacies are counted. Either way, at least one online pharmacy is required.
            if (PrivatePublicOnlineKey.GetOnlineApotheken(true).Count < 1)
                return true;

            return false;
        }

        /// <summary>
        /// Update Dordadex constants
        /// </summary>
        private void AktualisiereDordadexKonstanten()
        {
            try
            {
                Log.getInstance().info(this, "AktualisiereDordadexKonstanten()");

                WSDordadexKonstanten wsDordadexKonstanten = new WSDordadexKonstanten();
                wsDordadexKonstanten.ReceiveDordadexKonstanten(true, this);

                if (wsDordadexKonstanten.IsErfolgreich)
                {
                    // The time is stored only after a successful fetch. A failed fetch leaves the
                    // constants due again at the next check.
                    GlobalKonfiguration.dordadexKonstantenLastSuccessfullInTicks = DateTime.Now.Ticks;
                    GlobalKonfiguration.saveFieldname("dordadexKonstantenLastSuccessfullInTicks");
                }
                else
                    Log.getInstance().warn(this, "Der Onlineabruf der DORDADEX-Konstanten konnte NICHT durchgeführt werden");
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception bei der Methode: AktualisiereDordadexKonstanten()", exc);
            }
        }
        
        /// <summary>
        /// Send the HIMI of the HIMI sent in October 2025
        /// Diese Methode sollte in den Backend-Programm laufen. Ich habe es aber vorerst im Frontend gelassen, weil ich auf die Methode
        /// WSAnlage3.ReSendAnlage3BelegFor2025OktoberAndNovember(...) zugreifen muss (kein Webservice).
        /// 
        /// --> Der Heartbeat sorgt dafür, dass es nur einmalig aufgerufen wird.
        /// </summary>
        private void DoResendP105Anlage3()
        {
            try
            {
                Log.getInstance().info(this, "DoResendP105Anlage3() für Okt. und Nov. 2025 ...");

                WSAnlage3 wsAnlage3 = new WSAnlage3();

                List<P105Anlage3SendDataDTO> datas = HIMIAntragKopf.GetListOfResendAnlage3AusOktUndNov2025();

                int cnt = 0;
                // This starts true and is cleared by any single failed or throwing document. One
                // bad document keeps the resend pending for all documents, not just the failed
                // one.
                bool hasSuccessfullResendP105Anlage3ForOktober = true; // Wenn falsch dann return
                foreach (P105Anlage3SendDataDTO data in datas)
                {
                    cnt++;
                    // The per-document try keeps one failing document from stopping the rest of
                    // the loop. Its failure is only recorded in the flag.
                    try
                    {
                        Log.getInstance().info(this, string.Format("{0} von {1}: Sende Antrag-Nr.: {2} - LfdNr.: {3} - ApoIK: {4}", cnt, datas.Count, data.antragsNr, data.lfdNr, data.apoIK));
                        wsAnlage3.ReSendAnlage3BelegFor2025OktoberAndNovember(data, true, this);
                        if (wsAnlage3.IsErfolgreich)
                        {
                            // update flag
                            HIMIAntragKopf.SetRzIdAuf9ForResendAnlage3(data.guid);
                            Log.getInstance().info(this, string.Format("{0} von {1}: Senden ERFOLGREICH Antrag-Nr.: {2} - LfdNr.: {3} - ApoIK: {4}", cnt, datas.Count, data.antragsNr, data.lfdNr, data.apoIK));
                        }
                        else
                        {
                            Log.getInstance().info(this, string.Format("{0} von {1}: Senden FEHLERHAFT Antrag-Nr.: {2} - LfdNr.: {3} - ApoIK: {4}", cnt, datas.Count, data.antragsNr, data.lfdNr, data.apoIK));
                            hasSuccessfullResendP105Anlage3ForOktober = false;
                        }
                    }
                    catch (Exception e)
                    {
                        hasSuccessfullResendP105Anlage3ForOktober = false;
                        string msg = string.Format("{0} von {1} Senden FEHLERHAFT Antrag-Nr.: {2} - LfdNr.: {3} - ApoIK: {4}", cnt, datas.Count, data.antragsNr, data.lfdNr, data.apoIK);
                        Log.getInstance().error(this, msg, e);
                    }
                }
                // A fully successful pass stores the marker -1000L, and the check method then
                // returns early on every later start, so the resend runs only until one pass
                // succeeds. Any failed document stores the current ticks instead, so the whole
                // list is attempted again on a later start.
                if (hasSuccessfullResendP105Anlage3ForOktober)
                    GlobalKonfiguration.resendAnlage3LastSuccessfullInTicks = -1000;
                else
                    GlobalKonfiguration.resendAnlage3LastSuccessfullInTicks = DateTime.Now.Ticks;
                GlobalKonfiguration.saveFieldname("resendAnlage3LastSuccessfullInTicks");
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception bei der Methode: DoResendP105Anlage3()", exc);
            }
        }
        
        /// <summary>
        /// Refresh open Reklamationen - such as retaxation, etc. (transmits all files once a day that are in the docs>Reklamationendocs folder (documentation purpose).
        /// </summary>
        private void doAktualisiereOffeneReklamationen()
        {
            try
            {
                Log.getInstance().info(this, "doAktualisiereOffeneReklamationen()");

                WSRetax wsRetax = new WSRetax();
                List<ReklaReceived> reklaReceivedList = wsRetax.AbrufenDerOffenenReklamationen(true, this);

                if (wsRetax.IsErfolgreich)
                {
                    // The success time is saved before the confirmation. A failed confirmation is
                    // therefore not retried until the next five-day window.
                    GlobalKonfiguration.offeneReklamationenLastSuccessfullInTicks = DateTime.Now.Ticks;
                    GlobalKonfiguration.saveFieldname("offeneReklamationenLastSuccessfullInTicks");

                    // Only non-empty results are confirmed, so an empty fetch makes no second
                    // service call.
                    if (reklaReceivedList.Count > 0)
                    {
                        wsRetax.ConfirmReceivedReklamation(reklaReceivedList, true, this);
                        if (wsRetax.IsErfolgreich)
                            Log.getInstance().info(this, "Die empfangenen Reklamationen wurden erfolgreich bestätigt");
                        else
                            Log.getInstance().warn(this, "Die empfangenen Reklamationen konnten NICHT bestätigt werden.");
                    }
                }
                else
                    Log.getInstance().warn(this, "Der Onlineabruf der offenen Reklamationen konnte NICHT durchgeführt werden");
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception bei der Methode: doAktualisiereOffeneReklamationen()", exc);
                // This runs on the background thread that was started for the fetch, and it still
                // shows a message box to the user.
                InfoMessageBox.ShowBox(this, "Beim automatischen Aktualisieren der offenen Reklamationen ist ein Fehler aufgetreten!\n\nWenn das Problem weiter bestehen sollte, informieren Sie bitte ggf. unsere Hotline.\nMo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n          Telefon 0000 - 00 00 000");
            }
        }

    }
}
