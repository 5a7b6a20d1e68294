/*
 * Runs one TA7 backup job against the WSTA7Datenexport service and writes the returned
 * e-prescription pages to disk. VerarbeiteTA7Datensicherungsjob drives the flow. In phase 1 it
 * fetches the expected prescription count, then requests pages, waiting in the server queue while
 * a page comes back empty but unfinished. In phase 2 it reports completion to the server through
 * SetCompleteFromClient. Pages are stored either as loose files under "ApoIK - Aponame/JJMM" or as
 * Page-N zip archives, which are merged into one archive when the last page arrives. The job
 * object is the shared state: every step reads its fields and records progress and errors through
 * its Update methods.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Threading;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.ApoCDNextGen.Forms.Online;
using De.BradeFen.ApoCDNextGen.WebServices;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Datensicherung
{
    public class TA7JobVerarbeitung
    {
        /// <summary>
        /// The job being processed. Every method reads its settings (ApoIK, JJMM, Guid, Pfad,
        /// IsZipped, CurrentPage) and writes status back through it.
        /// </summary>
        public TA7Job job { get; }

        public TA7JobVerarbeitung(TA7Job job)
        {
            this.job = job;
        }

        /// <summary>
        /// Job verarbeiten.
        /// </summary>
        /// <returns>Job erfolgreich?</returns>
        public bool VerarbeiteTA7Datensicherungsjob()
        {
            // Any exception from a service call or file write lands in the catch below, which
            // marks the job as a client error and returns false.
            try
            {
                // One service instance is reused for every call; after each call, IsErfolgreich
                // tells whether that call succeeded.
                var wsTA7Datenexport = new WSTA7Datenexport();
                // Each iteration handles either one page or one queue wait. The loop ends only
                // through a return or when a page reports IsFinished.
                do
                {
                    Log.getInstance().info(this, string.Format("Verarbeite Job: {0} ...", job.Id));
                    // The heartbeat is signalled once per round, in addition to the beats during
                    // waits.
                    HeartBeat.BeatForTA7Datensicherung();

                    // This is checked every round, so a job the user deletes during a long queue
                    // wait stops at the next iteration; deletion counts as success.
                    if (job.IsDatensicherungJobDeleted())
                    {
                        Log.getInstance().info(this, "Der Job mit der GUID: " + job.Guid + " wurde zwischenzeitlich vom Anwender gelöscht und muss nicht weiter verarbeitet werden.");
                        return true;
                    }

                    // A job already in status 8 has its data saved, so it skips downloading and
                    // only retries the completion notice.
                    if (job.JobStatusId == 8) // Verarbeitung von Phase 2
                        return TrySendCompletedFromClientToRZ(wsTA7Datenexport);


                    // Phase 1
                    if (!IsRezeptAnzahlAbrufErfolgreich(wsTA7Datenexport))
                    {
                        // The count fetch has already retried up to three times; if it still
                        // fails, the job is marked as a backend error.
                        job.UpdateJobBackendError();
                        return false;
                    }

                    // With zero expected prescriptions, nothing is downloaded. A placeholder text
                    // file records the empty month, and the job is closed without sending a
                    // completion notice to the server.
                    if (job.ExpectedAnzahlRezepte == 0)
                    {
                        SaveKeineDatenVorhanden(job);
                        job.UpdateJobKeineDatenVorhanden();
                        return true;
                    }

                    // Requests page job.CurrentPage. The response either carries data, is empty
                    // with a queue position and wait time, or is flagged as finished.
                    var tA7Result = wsTA7Datenexport.Datenabrufen(job.ApoIK, job.JJMM, job.Guid, job.CurrentPage, true, null);
                    if (!wsTA7Datenexport.IsErfolgreich)
                    {
                        Log.getInstance().warn(this, string.Format("Der TA7-Datensicherungabruf war NICHT erfolgreich für Job: {0}", job.Id));
                        job.UpdateJobBackendError();
                        return false;
                    }

                    // A page with data is written to disk before
                    // UpdateCurrentPageErfolgreichGespeichert records it.
                    if (tA7Result.ListOfTA7ExportDTOs.Count > 0)
                    {
                        job.UpdateDownloading();
                        TA7DatenSpeichern(tA7Result);
                    }
                    else if (!tA7Result.IsFinished)
                    {
                        // An empty, unfinished page means the server is still preparing data:
                        // store the queue position, wait the suggested time, and ask again in the
                        // next round.
                        job.UpdateJobWarteschlangenposition(tA7Result.Warteschlangenposition);
                        Log.getInstance().info(this, string.Format("TA7-Datensicherung Sleeping: {0} sec. - in Warteschlangenposition; {1}", tA7Result.WartezeitInSekunden, tA7Result.Warteschlangenposition));
                        Sleeping(tA7Result.WartezeitInSekunden);
                        continue;
                    }

                    // Records the stored page; a return value of 0 ends processing with false.
                    if (job.UpdateCurrentPageErfolgreichGespeichert(tA7Result) == 0)
                    {
                        Log.getInstance().info(this, "Es wurde kein Datensatz aktualisiert, vermutlich wurde der Job mit Id: " + tA7Result.Guid + " gelöscht.");
                        return false;
                    }

                    // An empty but finished page also reaches this point, so the final page step
                    // is recorded even without data.
                    if (tA7Result.IsFinished)
                        break;

                } while (true);

                // Compares the count fetched before the download with job.Rezeptanzahl. For
                // example, 1200 expected and 1200 held moves on to phase 2, while 1200 versus 1199
                // marks a count mismatch and returns false without notifying the server.
                if (job.ExpectedAnzahlRezepte == job.Rezeptanzahl)
                {
                    job.UpdateJobSendCompletedToRZ();
                    return TrySendCompletedFromClientToRZ(wsTA7Datenexport);
                }
                else
                {
                    job.UpdateJobAbweichungERezeptanzahl();
                    return false;
                }

            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, string.Format("Fehler beim Abruf der E-Rezept-Datensicherung bei Job: {0}.", job.Id), ex);
                job.UpdateJobClientError();
                return false;
            }
        }

        /// <summary>
        /// The same name and text are used for the zip entry and for the loose text file.
        /// </summary>
        private const string DATEINAME_KEINE_EREZEPTE_VORHANDEN = "KEINE E-Rezeptdaten vorhanden.txt";
        private const string CONTENT_KEINE_EREZEPTE_VORHANDEN = "Es waren KEINE E-Rezeptdaten vorhanden.";

        /// <summary>
        /// Falls keine Daten vorhanden waren, wird zur Information für den Anwender 
        /// einmalig pro Apotheken-IK und JJMM eine Textdatei mit der 
        /// Information "Es waren KEINE E-Rezeptdaten vorhanden." erstellt.
        /// </summary>
        private void SaveKeineDatenVorhanden(TA7Job job)
        {
            // Both variants share the per-pharmacy folder "ApoIK - Aponame" below job.Pfad.
            var pathApoIKAndApoName = Path.Combine(job.Pfad, job.ApoIK + " - " + job.Aponame);
            if (job.IsZipped)
            {
                // In the zipped variant this is a separate archive whose name ends with "Keine
                // Daten vorhanden"; FileMode.Create replaces an existing file with the same name.
                var pathWithZipFile = Path.Combine(pathApoIKAndApoName, string.Format("{0}-{1}-{2}-{3}.zip", job.JJMM, job.ApoIK, job.Aponame, "Keine Daten vorhanden"));
                Directory.CreateDirectory(pathApoIKAndApoName);
                using (FileStream streamZip = new FileStream(pathWithZipFile, FileMode.Create, FileAccess.ReadWrite))
                using (ZipArchive zipArchive = new ZipArchive(streamZip, ZipArchiveMode.Update, leaveOpen: false))
                {
                    Log.getInstance().info(this, "### KEINE DATEN VORHANDEN ###");
                    ZipArchiveEntry fileInZipArchive = zipArchive.CreateEntry(DATEINAME_KEINE_EREZEPTE_VORHANDEN);
                    using (Stream fileInZipArchiveStream = fileInZipArchive.Open())
                    using (StreamWriter streamWriter = new StreamWriter(fileInZipArchiveStream, Encoding.UTF8))
                    {
                        streamWriter.Write(CONTENT_KEINE_EREZEPTE_VORHANDEN);
                        // Returning inside the using blocks still disposes the writer, the entry
                        // stream and the archive in that order, which is what writes the entry
                        // into the file.
                        return;
                    }
                }
            }
            else
            {
                // In the loose-file variant, the text file goes into the JJMM subfolder, the same
                // folder SaveDatenexportAsEinzeldateien writes to.
                var pathJJMM = Path.Combine(pathApoIKAndApoName, job.JJMM.ToString() ?? "");
                // System.IO.File.Exists macht hier keinen Sinn, da wir den Job bereits hinsichtlich des Status 'Keine Daten vorhanden' prüfen
                Directory.CreateDirectory(pathJJMM);
                File.WriteAllText(Path.Combine(pathJJMM, DATEINAME_KEINE_EREZEPTE_VORHANDEN), CONTENT_KEINE_EREZEPTE_VORHANDEN);
            }
        }

        /// <summary>
        /// Wenn alle Daten erfolgreich beim Client gespeichert sind könen wir dies dem RZ mitteilen, damit diese aus unserem RZ gelöscht werden können.
        /// Es wird bis zu 3x versucht dies dem RZ mitzuteilen.
        /// </summary>
        /// <returns>Hat das RZ das Löschen bestätiogt?</returns>
        private bool TrySendCompletedFromClientToRZ(WSTA7Datenexport ws)
        {
            // Up to three attempts, with a 60-second wait after each failure, including the third.
            // A complete failure therefore takes about three minutes before returning false.
            int counter = 0;
            do
            {
                // Deletion is rechecked before every attempt, so a job removed during the waits
                // ends as a success without contacting the server.
                if (job.IsDatensicherungJobDeleted())
                {
                    Log.getInstance().info(this, "Der Job mit der GUID: " + job.Guid + " wurde zwischenzeitlich vom Anwender gelöscht und muss nicht weiter verarbeitet werden.");
                    return true;
                }

                ws.SetCompleteFromClient(job.ApoIK, job.Guid, true, null);
                if (ws.IsErfolgreich)
                {
                    // Only a confirmed notice marks the job as completed.
                    job.UpdateJobCompleted();
                    return true;
                }
                counter++;
                Log.getInstance().warn(this, string.Format("Job erfolgreich fertig dem RZ mitteilen hat das {0}. NICHT geklappt. Apotheken-IK: {1} - JJMM: {2} - GUID: {3}.", counter, job.ApoIK, job.JJMM, job.Guid));
                Sleeping(60);
            } while (counter != 3);
            Log.getInstance().warn(this, string.Format("Job erfolgreich fertig dem RZ mitteilen hat mehrfach NICHT geklappt. Apotheken-IK: {0} - JJMM: {1} - GUID: {2}.", job.ApoIK, job.JJMM, job.Guid));
            return false;
        }

        /// <summary>
        /// Vor dem eigentlichen Abruf von Datensicherungsdaten wird die erwartete Anzahl der E-Rezepten abgerufen. Dies ist auch die Grunlage dafür, dass der Client feststellen kann, ob
        /// ggf. dem RZ ennoch nicht alle E-Rezepte mitgeteilt hat bzw. abgerufen wurden.
        /// Es wird bis zu 3x versucht dies abzurufen. (bei Problemen im RZ und/oder Client...)
        /// </summary>
        /// <param name="ws">TA7Datensicherung</param>
        /// <returns>Erwartete ERezepte im JJMM bzw. Problem?</returns>
        private bool IsRezeptAnzahlAbrufErfolgreich(WSTA7Datenexport ws)
        {
            int counter = 0;
            do
            {
                // A negative ExpectedAnzahlRezepte means the count has not been fetched yet. Any
                // value of 0 or more is kept as it is, so a resumed job skips the service call.
                if (job.ExpectedAnzahlRezepte < 0)
                {
                    int rezeptAnzahl = ws.RezeptAnzahlAbrufen(job.ApoIK, job.JJMM, job.Guid, true, null);
                    if (ws.IsErfolgreich)
                    {
                        // Storing the count here makes the zero-count check and the final count
                        // comparison in the caller possible.
                        job.UpdateJobExpectedAnzahlERezepte(rezeptAnzahl);
                        HeartBeat.BeatForTA7Datensicherung();
                        return true;
                    }

                    counter++;
                    Log.getInstance().warn(this, string.Format("Der Abruf der 'ExpectedAnzahlRezepte' hat das {0}. NICHT geklappt. Apotheken-IK: {1} - JJMM: {2} - GUID: {3}.", counter, job.ApoIK, job.JJMM, job.Guid));
                    // After the third failure, counter equals 3 and the loop exits, leaving the
                    // caller to set the backend error.
                    Sleeping(60);
                }
                else
                    return true;
            } while (counter != 3);
            Log.getInstance().warn(this, string.Format("Der Abruf der 'ExpectedAnzahlRezepte' hat mehrfach NICHT geklappt, setze Job auf 'BackendError'. Apotheken-IK: {0} - JJMM: {1} - GUID: {2}.", job.ApoIK, job.JJMM, job.Guid));
            return false;
        }

        /// <summary>
        /// Sleeping mit Heartbeat innerhalb des Sleeps
        /// </summary>
        private void Sleeping(int wartezeitInSekunden)
        {
            // Exceptions during the wait, such as an interrupted Thread.Sleep, are swallowed so
            // the caller's loop simply continues.
            try
            {
                // The wait is split into 5-second steps with a heartbeat after each. Integer
                // division drops the remainder: 12 seconds gives 2 steps (10 s), and anything
                // below 5 gives no wait at all.
                int anzahl = wartezeitInSekunden / 5;
                int counter = 0;
                while (++counter <= anzahl)
                {
                    Thread.Sleep(5000);
                    HeartBeat.BeatForTA7Datensicherung();
                }
            }
            catch { }
        }

        /// <summary>
        /// Opens a stream for writing to the specified file.  
        /// If the file already exists, its contents are replaced.
        ///   => Dateien überschreiben, falls gleichen GUID = Page existiert. (Wollen wir das wirklich?)
        /// </summary>
        private void TA7DatenSpeichern(TA7Result result)
        {
            // The zipped variant writes one Page-N archive per page, named with job.CurrentPage; a
            // leftover archive for the same page is removed first.
            if (job.IsZipped)
            {
                var pathApoIKAndApoName = Path.Combine(job.Pfad, job.ApoIK + " - " + job.Aponame);
                var pathWithFileName = Path.Combine(pathApoIKAndApoName, string.Format("Page-{0}-{1}-{2}-{3}.zip", job.CurrentPage, job.JJMM, job.ApoIK, job.Aponame));
                Directory.CreateDirectory(pathApoIKAndApoName);
                if (File.Exists(pathWithFileName))
                    File.Delete(pathWithFileName);

                SaveDatensicherungAsZipedDateien(result, pathWithFileName: pathWithFileName);
                // Only the last page triggers combining all page archives into the final one.
                if (result.IsFinished)
                    MergeAlleZIPDateien(result, pathWithFileName: pathWithFileName, pathApoIKAndApoName: pathApoIKAndApoName);
            }
            else
                SaveDatenexportAsEinzeldateien(result);
        }

        /// <summary>
        /// Merge der einzelnen Archäve in ein Archiv bzw. rename des einzigen Archiv-Dateinamens wenn nur eins vorliegt!
        /// </summary>
        private void MergeAlleZIPDateien(TA7Result result, string pathWithFileName, string pathApoIKAndApoName)
        {
            // The final archive name has no Page prefix; an existing final archive is replaced.
            var pathWithZipFile = Path.Combine(pathApoIKAndApoName, $"{job.JJMM}-{job.ApoIK}-{job.Aponame}.zip");
            if (File.Exists(pathWithZipFile))
                File.Delete(pathWithZipFile);

            // A single page (CurrentPage 0) is renamed to the final name instead of being
            // repacked.
            if (result.CurrentPage == 0)
            {
                Directory.Move(pathWithFileName, pathWithZipFile);
                return;
            }

            var zipFilenames = new List<string>();
            // Page numbers run from 0 to result.CurrentPage inclusive; for example, CurrentPage 2
            // merges Page-0, Page-1 and Page-2. A missing page file makes the open below throw,
            // and the page archives remain.
            for (int i = 0; i <= result.CurrentPage; i++)
                zipFilenames.Add(Path.Combine(pathApoIKAndApoName, string.Format("Page-{0}-{1}-{2}-{3}.zip", i, job.JJMM, job.ApoIK, job.Aponame)));

            using (FileStream zipToOpen = new FileStream(pathWithZipFile, FileMode.Create))
            using (ZipArchive archive = new ZipArchive(zipToOpen, ZipArchiveMode.Create))
            {
                foreach (var zipFilename in zipFilenames)
                {
                    using (FileStream fs = new FileStream(zipFilename, FileMode.Open, FileAccess.Read))
                    using (ZipArchive innerArchive = new ZipArchive(fs, ZipArchiveMode.Read))
                        foreach (var entry in innerArchive.Entries)
                        {
                            // Each entry is decompressed from its page archive and recompressed
                            // into the final archive under the same name.
                            var newEntry = archive.CreateEntry(entry.FullName, CompressionLevel.Optimal);
                            using (var source = entry.Open())
                            using (var dest = newEntry.Open())
                                source.CopyTo(dest);
                        }
                }
            }

            var deletedFiles = new List<string>();
            var failedDelete = new List<string>();

            // Page archives are deleted only after the merged archive is closed, and deletion is
            // attempted for every file even if one fails.
            foreach (var zipFilename in zipFilenames)
            {
                try
                {
                    File.Delete(zipFilename);
                    deletedFiles.Add(zipFilename);
                }
                catch (Exception ex)
                {
                    failedDelete.Add(zipFilename + ": " + ex.Message);
                    Log.getInstance().error(this, string.Format("Es ist ein Fehler beim Löschen der temporären TA7-Datensicherungsdateien aufgetreten für ApoIK: {0} - JJMM: {1} - Pfad: {2}.", job.ApoIK, job.JJMM, zipFilename), ex);
                }
            }

            // Failed deletions raise an IOException after the merged archive already exists, so
            // the caller ends the job as a client error.
            if (failedDelete.Count > 0)
                throw new IOException($"Archiv erstellt, aber {failedDelete.Count} Datei(en) konnten nicht gelöscht werden:\n" + string.Join("\n", failedDelete));
        }


        /// <summary>
        /// Stream file at a folder structure
        /// ApoIK-Apotheke/JJMM
        /// </summary>
        /// <param name="result"></param>
        private void SaveDatenexportAsEinzeldateien(TA7Result result)
        {
            try
            {
                // Loose files go to "ApoIK - Aponame/JJMM" below job.Pfad.
                var path = Path.Combine(Path.Combine(job.Pfad, job.ApoIK + " - " + job.Aponame), job.JJMM.ToString() ?? "");
                Directory.CreateDirectory(path);

                int i = 0;
                foreach (var ta7ExportDTO in result.ListOfTA7ExportDTOs)
                {
                    i++;
                    // Progress is logged every 1000 prescriptions, with a final total after the
                    // loop.
                    if ((i % 1000) == 0)
                        Log.getInstance().info(this, string.Format("Für ApoIK: {0} im JJMM: {1} wurden {2} Rezepte gespeichert.", job.ApoIK, job.JJMM, i));

                    // Each prescription yields three files named after its eRezeptId. Each payload
                    // is passed through ZIPTools.GZUnzipToByteArray before writing, and
                    // File.WriteAllBytes overwrites a file left by an earlier run.
                    var eRezeptId = ta7ExportDTO.eRezeptId + " - eAbgabe.p7m";
                    File.WriteAllBytes(Path.Combine(path, eRezeptId), ZIPTools.GZUnzipToByteArray(ta7ExportDTO.eAbgabe));

                    eRezeptId = ta7ExportDTO.eRezeptId + " - eVerordnung.p7m";
                    File.WriteAllBytes(Path.Combine(path, eRezeptId), ZIPTools.GZUnzipToByteArray(ta7ExportDTO.eVerordnung));

                    eRezeptId = ta7ExportDTO.eRezeptId + " - Quittung.xml";
                    File.WriteAllBytes(Path.Combine(path, eRezeptId), ZIPTools.GZUnzipToByteArray(ta7ExportDTO.quittung));
                }
                Log.getInstance().info(this, string.Format("Für ApoIK: {0} im JJMM: {1} wurden {2} Rezepte gespeichert.", job.ApoIK, job.JJMM, i));
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, string.Format("Die E-Rezepte für das Apotheken-IK: {0} und JJMM: {1} konnten NICHT gesichert werden.", job.ApoIK, job.JJMM), ex);
                // The error is rethrown after logging, so the caller's catch marks the job as a
                // client error.
                throw ex;
            }
        }

        /// <summary>
        /// Writes every prescription of one page into the archive at pathWithFileName as three
        /// entries, named like the loose files.
        /// </summary>
        private void SaveDatensicherungAsZipedDateien(TA7Result result, string pathWithFileName)
        {
            try
            {
                // FileMode.Create truncates an existing file, so the archive starts empty.
                using (FileStream streamZip = new FileStream(pathWithFileName, FileMode.Create, FileAccess.ReadWrite))
                using (ZipArchive zipArchive = new ZipArchive(streamZip, ZipArchiveMode.Update, leaveOpen: false))
                {
                    int i = 0;
                    foreach (var ta7ExportDTO in result.ListOfTA7ExportDTOs)
                    {
                        i++;
                        if ((i % 1000) == 0)
                            Log.getInstance().info(this, string.Format("Für ApoIK: {0} im JJMM: {1} wurden {2} Rezepte im ZIP-Archiv gespeichert.", job.ApoIK, job.JJMM, i));

                        #region eAbgabe
                        var eRezeptId = ta7ExportDTO.eRezeptId + " - eAbgabe.p7m";
                        ZipArchiveEntry fileInZipArchive = zipArchive.CreateEntry(eRezeptId);
                        using (Stream fileInZipArchiveStream = fileInZipArchive.Open())
                        {
                            var buffer = ZIPTools.GZUnzipToByteArray(ta7ExportDTO.eAbgabe);
                            fileInZipArchiveStream.Write(buffer, 0, buffer.Length);
                        }
                        #endregion

                        #region eVerordnung
                        eRezeptId = ta7ExportDTO.eRezeptId + " - eVerordnung.p7m";
                        fileInZipArchive = zipArchive.CreateEntry(eRezeptId);
                        using (Stream fileInZipArchiveStream = fileInZipArchive.Open())
                        {
                            var buffer = ZIPTools.GZUnzipToByteArray(ta7ExportDTO.eVerordnung);
                            fileInZipArchiveStream.Write(buffer, 0, buffer.Length);
                        }
                        #endregion

                        #region Quittung
                        eRezeptId = ta7ExportDTO.eRezeptId + " - Quittung.xml";
                        fileInZipArchive = zipArchive.CreateEntry(eRezeptId);
                        using (Stream fileInZipArchiveStream = fileInZipArchive.Open())
                        {
                            var buffer = ZIPTools.GZUnzipToByteArray(ta7ExportDTO.quittung);
                            fileInZipArchiveStream.Write(buffer, 0, buffer.Length);
                        }
                        #endregion
                    }
                    Log.getInstance().info(this, string.Format("Für ApoIK: {0} im JJMM: {1} wurden {2} Rezepte im ZIP-Archiv gespeichert.", job.ApoIK, job.JJMM, i));
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, string.Format("Die gezippten E-Rezepte für das Apotheken-IK: {0} und JJMM: {1} konnten NICHT gesichert werden.", job.ApoIK, job.JJMM), ex);
                // The error is rethrown after logging, so the caller's catch marks the job as a
                // client error.
                throw ex;
            }

        }
    }
}
