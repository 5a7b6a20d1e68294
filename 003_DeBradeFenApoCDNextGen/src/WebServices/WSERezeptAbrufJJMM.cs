/*
 * Fetches one month of a pharmacy's e-prescription data from a web service, stores it in the local
 * database, records the month and returns its period. ReceiveListOfERezeptCoreAndEPositionsdaten
 * drives the flow. It unpacks the compressed XML payloads into entity lists and passes them in
 * turn to VerarbeiteERezeptCore, VerarbeiteEPositionsdaten and VerarbeiteCsvArzneidaten. Each of
 * those creates the per-year tables, deletes the month's rows and bulk inserts the new ones.
 * Afterwards the database views are rebuilt and duplicate records are removed. The helpers log,
 * may show a dialog and rethrow, so the main method's catch blocks settle the result and the
 * status flags inherited from WSCore.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib.Objects;

using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    internal class WSERezeptAbrufJJMM : WSCore
    {

        /// <summary>
        /// Returns the Periode of the delivered month on success. Returns null after a maintenance
        /// notice, an empty response, a user abort, in-batch duplicates or an unexpected error.
        /// Timeouts and invalid signatures are rethrown to the caller. When isSilent is true, no
        /// dialog or splash is shown, and owner is not touched in this method or its helpers.
        /// </summary>
        internal Periode ReceiveListOfERezeptCoreAndEPositionsdaten(int apoIK, int jjmm, bool isSilent, string extendedText,XtraForm owner)
        {
            InitialisiereStatus();
            List<ERezeptCore> listOfERezeptCore = new List<ERezeptCore>();

            wsResponseContainer<ERezeptAbrufJJMMResponse> response = null;
            try
            {
                Log.getInstance().info(this, "Abruf der E-Rezeptdaten für JJMM: " + jjmm + " ApoIK: " + apoIK);
                response = new wsERezeptAbrufJJMMResponse().dienstAbfragen(apoIK, jjmm,isSilent,extendedText,owner);
                // On an aborted request the request-level messages are used first, falling back to
                // the service-level ones when they are null or empty. The wsUserException thrown
                // afterwards is swallowed below, so an abort ends in a null result without
                // IsException being set.
                if (response.IsAborted)
                {
                    var abortMessage = response.RequestInfoMessage.AbortMessage;
                    var userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, $"{abortMessage} \n{userInterfaceMessage}","Abruf E-Rezeptdaten");
                    }

                    throw new wsUserException("Abbruch durch den Anwender!");
                }


                // An empty service abort message is the data path. Any non-empty message is
                // handled as a maintenance or error notice in the else branch.
                if (response.DienstInfoMessage.AbortMessage.Equals(""))//kein Fehler oder Dienst nicht erreichbar
                {
                    // Only a present core payload leads to storing anything. Position data, views,
                    // duplicate cleanup, CSV data and the AbgerechneteJJMM entry are all handled
                    // only inside this branch.
                    if (response.DienstObject.ListOfERezeptCoreBase64Zip != null)
                    {
                        if (!isSilent)
                        {
                            try
                            {
                                Splash.ShowSplash("Speicher die E-Rezeptdaten ...", owner.Size,
                                    owner.Location);
                            }
                            catch (Exception)
                            {
                            }
                        }
                        // Lets pending window messages, such as painting the splash, be handled
                        // before the blocking database work starts.
                        Application.DoEvents();


                        // The month from the service replaces the requested jjmm. The log, the
                        // AbgerechneteJJMM entry and the returned period therefore all use the
                        // month actually delivered.
                        jjmm = response.DienstObject.JJMM;
                        Log.getInstance().info(this,
                            "Abruf von E-Rezeptdaten JJMM: " + jjmm + " für ApoIK: " + apoIK);
                        listOfERezeptCore =
                            new XML2Entity<ERezeptCore>(response.DienstObject.ListOfERezeptCoreBase64Zip)
                                .getListOfTypes();
                        // Core records are processed first. If the batch holds duplicates, the
                        // exception skips positions, views and CSV and lands in the duplicate
                        // handler below.
                        VerarbeiteERezeptCore(isSilent, owner, listOfERezeptCore, apoIK,
                            response.DienstObject.JJMM);

                        // Position data is optional: without it the core data is still kept and
                        // the remaining steps still run.
                        if (response.DienstObject.EPositionsdatenBase64Zip != null)
                        {
                            var listOfEPositionsdaten =
                                new XML2Entity<EPositionsdaten>(response.DienstObject.EPositionsdatenBase64Zip)
                                    .getListOfTypes();
                            VerarbeiteEPositionsdaten(isSilent, owner, listOfEPositionsdaten, apoIK,
                                response.DienstObject.JJMM);
                        }
                        Log.getInstance().info(this, "Lege E-Rezept View an ...");
                        // Views are recreated after the inserts above, which may have created new
                        // per-year tables.
                        Meldung.CreateOrReplaceViewForPerseusMeldungen();
                        ERezeptCore.CreateOrReplaceViewForERezeptCore();
                        EPositionsdaten.CreateOrReplaceViewForEPositionsdaten();
                        Log.getInstance().info(this, "E-Rezept View done!");


                        Log.getInstance().info(this, "Bereinige E-Rezept Dubletten ...");
                        // Removes duplicates from the stored data after insertion. This is
                        // separate from the in-batch check in VerarbeiteERezeptCore, which aborts
                        // before anything is written.
                        ERezeptCore.Delete(ERezeptCore.GetListOfERezepteWithDubletten());
                        Log.getInstance().info(this, "Bereinigung E-Rezept Dubletten done!");

                        // The CSV data is keyed by the service's YYYYMMDD date, not by jjmm. A
                        // null array is skipped inside the helper.
                        VerarbeiteCsvArzneidaten(isSilent, owner, response.DienstObject.YYYYMMDD,
                            response.DienstObject.CsvArzneidaten);

                        // This is reached only when every step above succeeded, because each
                        // helper rethrows its errors.
                        AbgerechneteJJMM.Insert(jjmm, apoIK, response.DienstObject.isJJMMAbgerechnet);

                        IsErfolgreich = true;
                        // Adds 200000 to the four-digit month, e.g. 2403 becomes 202403. The
                        // finally block still fades out the splash after this return.
                        return new Periode(jjmm + 200000);
                    }
                    else if (response.DienstInfoMessage.UserInterfaceMessage != null && response.DienstInfoMessage.UserInterfaceMessage.Length > 10)
                    {
                        IsErfolgreich = true;
                        jjmm = response.DienstObject.JJMM;
                        return new Periode(jjmm + 200000);
                    }

                }
                else
                {
                    // IsWartungsMessage is set even in silent mode. IsErfolgreich is set here only
                    // when a non-empty message is actually shown, which never happens in silent
                    // mode.
                    IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        if (response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else
                        {
                            IsErfolgreich = true;
                            InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                        }
                    }
                }
            }
            catch (DoppelteERezeptDatensaetzeAusRestAPIException doppelteEx)
            {
                // Duplicates from VerarbeiteERezeptCore end here. They are logged and shown but
                // not rethrown, and IsException stays unset, so the caller sees only a null
                // result.
                string msgDub = "Fehler beim Aktualisieren der E-Rezeptdaten. Bitte versuchen Sie es später nochmal!";
                Log.getInstance().error(this, msgDub, doppelteEx);
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner,
                        msgDub +
                        "                          Rufen Sie ggf. die Hotline an.\n" +
                        "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                        "                            Telefon 0123 - 45 67 890", "Fehler");
                }
            }
            catch (wsUserException userEx)
            {
                //HIer nichts machen !
            }
            catch (TimeoutException ex)
            {
                // Unlike most errors, a timeout is rethrown after the optional hint, so the caller
                // must handle it.
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner,
                        "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                throw ex;

            }
            catch (SignaturUngueltigException sigEx)
            {
                // An invalid signature is also rethrown, with its own message shown first.
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, sigEx.Message, "Fehler");
                }
                throw sigEx;
            }
            catch (Exception ex)
            {
                // Any other error sets IsException. A known connectivity failure gets a connection
                // hint; anything else is shown with the full exception text.
                IsException = true;
                string mes = "Fehler beim Aktualisieren der E-Rezeptdaten.";
                Log.getInstance().error(this, mes, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        CancelMessageBox.ShowBox(owner,
                        "Onlineanfrage nicht möglich!\n\n" +
                        "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!"
                        + "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                        "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, mes + "\n\n" + ex.ToString(), "Fehlermeldung:");
                    }
                }

            }
            finally
            {
                try
                {
                    // Runs on every path, including the success returns. Errors from the fade-out
                    // are ignored so they cannot replace the real outcome.
                    Splash.Fadeout();
                }
                catch (Exception exe)
                {
                }
            }

            // Reached after a maintenance notice, an empty response, a user abort, duplicates or a
            // handled error.
            return null;
        }

        /// <summary>
        /// Stores the core records and their attached Meldungen for one pharmacy and month. The
        /// records are checked for duplicates before anything is written. Any error is logged and
        /// rethrown: the duplicate exception without a dialog, all others after an optional dialog.
        /// </summary>
        protected void VerarbeiteERezeptCore(bool isSilent, XtraForm owner, List<ERezeptCore> listOfERezeptCore, int apoIk,
            int jjmm)
        {
            Log.getInstance().info(this,
                "Verarbeite E-RezeptCore ... Anzahl: " + (listOfERezeptCore == null ? 0 : listOfERezeptCore.Count));
            var dictListOfMeldungen = new Dictionary<string, List<Meldung>>();
            string eType = "E-RezeptCore";
            try
            {
                // This check by eRezeptId is only logged; it does not stop processing. A null list
                // throws here and goes to the general handler.
                var isDublette = listOfERezeptCore.GroupBy(e => e.eRezeptId).Any(g => g.Count() > 1);

                Log.getInstance().info(this, "##### ERezeptCore enthält Dubletten: " + isDublette + " #####");

                // Groups by the entity's own equality, so which records count as duplicates
                // depends on ERezeptCore's Equals and GetHashCode. Every copy of a duplicate is
                // logged, then the exception stops processing before any table is touched.
                var doubletten = listOfERezeptCore.GroupBy(e => e).Where(g => g.Count() > 1)
                    .SelectMany(g => g).ToList();

                if (doubletten.Any())
                {
                    foreach (var erezeptCore in doubletten)
                    {
                        Log.getInstance().error(this, "##### Doppelte E-Rezept-Id: " + erezeptCore.eRezeptId );
                    }

                    throw new DoppelteERezeptDatensaetzeAusRestAPIException(
                        "REST-Schnittstelle liefert E-Rezept-Dubletten! Datensätze können NICHT persistiert werden!");
                }

                // The year is derived from the month, and the per-year tables for that year are
                // ensured before any delete or insert.
                int jjjj = Tools.getJJJJFromJJMM(jjmm);

                ERezeptCore.CreateTableERezeptCoreFor(jjjj);
                Meldung.CreateTablePerseusMeldungenFor(jjjj);

                // The month's existing rows are deleted before the insert, so fetching a month
                // again replaces its data instead of adding to it.
                ERezeptCore.Delete(apoIk, jjmm);
                ERezeptCore.BulkInsertToDatabase(listOfERezeptCore, jjjj);

                // Collects messages keyed by eRezeptId. A second record with the same id and
                // messages makes Dictionary.Add throw ArgumentException, which the general handler
                // reports with eType still set to "E-RezeptCore".
                foreach (var eRezeptCore in listOfERezeptCore)
                {
                    if (eRezeptCore.listOfMeldungen != null)
                    {
                        dictListOfMeldungen.Add(eRezeptCore.eRezeptId, eRezeptCore.listOfMeldungen);
                    }
                }

                // From here on, errors are reported as failures of the Meldungen data.
                eType = "Meldungen";
                // Meldungen are replaced only after the core insert succeeds. A failed core insert
                // leaves the month's old Meldungen in place.
                Meldung.Delete(jjmm, apoIk);
                Meldung.BulkInsertToDatabase(dictListOfMeldungen, jjmm, apoIk);
            }
            catch (DoppelteERezeptDatensaetzeAusRestAPIException ex)
            {
                // Rethrown without a dialog so that the outer handler shows its message only once.
                throw ex;
            }
            catch (Exception ex)
            {
                // The rethrown exception reaches the general handler of
                // ReceiveListOfERezeptCoreAndEPositionsdaten. That handler logs it again and, when
                // not silent, shows a second dialog with the exception text.
                string mes = "Fehler bei der Verarbeitung der " + eType + " Daten.\n\n";
                Log.getInstance().error(this, mes, ex);
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, mes +
                                                    "                          Rufen Sie ggf. die Hotline an.\n" +
                                                    "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                                    "                            Telefon 0123 - 45 67 890", "Fehler");

                }
                throw ex;
            }

        }


        /// <summary>
        /// Replaces one pharmacy's position data for a month in the per-year table. Errors are
        /// logged, optionally shown and rethrown.
        /// </summary>
        protected void VerarbeiteEPositionsdaten(bool isSilent, XtraForm owner,
            List<EPositionsdaten> listOfEPositionsdaten, int apoIk,
            int jjmm)
        {
            Log.getInstance().info(this,
                "Verarbeite E-Positionsdaten ... Anzahl: " + (listOfEPositionsdaten == null
                                                               ? 0
                                                               : listOfEPositionsdaten.Count));
            try
            {
                int jjjj = Tools.getJJJJFromJJMM(jjmm);

                EPositionsdaten.CreateTableEPositionsdatenFor(jjjj);

                // As with the core records, the month is deleted before the bulk insert, so a
                // repeated fetch replaces the data.
                EPositionsdaten.Delete(apoIk, jjmm);
                EPositionsdaten.BulkInsertToDatabase(listOfEPositionsdaten, jjjj);
            }
            catch (Exception ex)
            {
                string mes = "Fehler bei der Verarbeitung der E-Positionsdaten Daten.\n\n";
                Log.getInstance().error(this, mes, ex);
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, mes +
                                                    "                          Rufen Sie ggf. die Hotline an.\n" +
                                                    "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                                    "                            Telefon 0123 - 45 67 890", "Fehler");

                }
                // The error is rethrown, so the main method skips the views, the cleanup and the
                // month record.
                throw ex;
            }
        }

        /// <summary>
        /// Passes the CSV drug data to ArzneidatenHelper, with the year and month taken from a
        /// YYYYMMDD date string.
        /// </summary>
        protected void VerarbeiteCsvArzneidaten(bool isSilent, XtraForm owner, string jjjjmmdd, string[] csvArzneidaten)
        {
            // With no CSV data, nothing is logged or stored and the caller carries on.
            if (csvArzneidaten == null)
                return;

            Log.getInstance().info(this,
                "Verarbeite CSV-Arzneimitteldaten ... Anzahl: " + (csvArzneidaten == null
                                                               ? 0
                                                               : csvArzneidaten.Length));
            try
            {
                // Integer division drops the day and then the month, e.g. "20240315" gives 202403
                // and then 2024. A non-numeric string throws and goes to the handler below.
                int jjjjmm = Convert.ToInt32(jjjjmmdd) / 100;
                int jjjj = jjjjmm / 100;

                new ArzneidatenHelper().VerarbeiteCsvArzneiData(csvArzneidaten, jjjj, jjjjmm);
            }
            catch (Exception ex)
            {
                string mes = "Fehler bei der Verarbeitung der CSV-Arzneimitteltdaten.\n\n";
                Log.getInstance().error(this, mes, ex);
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, mes +
                                                    "                          Rufen Sie ggf. die Hotline an.\n" +
                                                    "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                                    "                            Telefon 0123 - 45 67 890", "Fehler");

                }

                // The error is rethrown, so AbgerechneteJJMM is not written for this month.
                throw ex;
            }
        }

    }
}
