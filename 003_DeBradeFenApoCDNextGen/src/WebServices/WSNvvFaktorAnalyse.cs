/*
 * Requests a factor analysis for a list of ApothekenIK values and a vonJJMM to bisJJMM range from
 * the remote service, and maps its tables into an NvvFaktorAnalyseResult. The inherited flags
 * IsErfolgreich, IsWartungsMessage and IsException are cleared first and then set by the outcome.
 * Callers read them afterwards to tell success, a maintenance notice and a caught error apart. The
 * result object is created before the request and returned on every path that doesn't rethrow, so
 * it can come back with no lists filled. Timeouts and signature errors are shown and rethrown;
 * other exceptions are logged and shown unless isSilent is set.
 */
using System;
using System.Collections.Generic;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse;
using De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse.Entities;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraEditors;
using De.BradeFen.WebServiceLib;
using De.BradeFen.CommonLib.Objects.Online;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    internal class WSNvvFaktorAnalyse : WSCore
    {
        public NvvFaktorAnalyseResult GetDataForNvvFaktorAnalyse(List<ApothekenIK> listOfApothekenIKs, short vonJJMM, short bisJJMM, bool isSilent, XtraForm owner)
        {
            // Clearing all three flags here means they describe only this call, so state from an
            // earlier call on the same instance does not carry over.
            this.IsErfolgreich = false;
            this.IsWartungsMessage = false;
            this.IsException = false;

            // Built up front with the request parameters, so callers get the range and IKs back
            // even when no data arrives.
            NvvFaktorAnalyseResult objNvvFaktorAnalyseResult = new NvvFaktorAnalyseResult(vonJJMM, bisJJMM, listOfApothekenIKs);
            wsResponseContainer<NvvFaktorAnalyseResponse> dienstResponse = null;
            try
            {
                dienstResponse = new wsNvvFaktorAnalyseResponse().dienstAbfragen(listOfApothekenIKs, vonJJMM, bisJJMM, isSilent);
                // An aborted request prefers the request-side texts and falls back to the
                // service-side ones when a request text is null or empty. The box is then shown,
                // and the wsUserException jumps to the empty catch, leaving every flag false.
                if (dienstResponse.IsAborted)
                {
                    string abortMessage = dienstResponse.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = dienstResponse.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = dienstResponse.DienstInfoMessage.AbortMessage;
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                        userInterfaceMessage = dienstResponse.DienstInfoMessage.UserInterfaceMessage;
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", new object[2] { abortMessage, userInterfaceMessage }), "Abruf Faktor-Analyse");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                // Data is read only when both service texts are empty; a non-empty text is
                // treated as a maintenance notice and sets IsWartungsMessage.
                if (dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && dienstResponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    //Einlesen der Datensätze Tabelle 1
                    if (dienstResponse.DienstObject.ListOfDataTabelle1 != null)
                    {
                        // Each table is converted only when the service sent it; a missing table
                        // leaves that list as NvvFaktorAnalyseResult initialised it.
                        objNvvFaktorAnalyseResult.ListOfAuswertungsDatensaetze = new XML2Entity<AuswertungsDatensatz>(dienstResponse.DienstObject.ListOfDataTabelle1).getListOfTypes();
                    }
                    //Einlesen der Datensätze Tabelle 2
                    if (dienstResponse.DienstObject.ListOfDataTabelle2 != null)
                    {
                        objNvvFaktorAnalyseResult.ListOfKostentraegerAuswertungsDatensaetze = new XML2Entity<KostentraegerAuswertungsDatensatz>(dienstResponse.DienstObject.ListOfDataTabelle2).getListOfTypes();
                    }
                    //Einlesen der Medikamenten Tabelle 3
                    if (dienstResponse.DienstObject.ListOfDataTabelle3 != null)
                    {
                        objNvvFaktorAnalyseResult.ListOfMedikamente = new XML2Entity<Medikament>(dienstResponse.DienstObject.ListOfDataTabelle3).getListOfTypes();
                    }
                    //Arzneimitteldaten übernehmen
                    if (dienstResponse.DienstObject.CsvArzneidaten != null)
                    {
                        // The medicine data arrives as CSV text rather than XML and is handed to
                        // the result object to take over.
                        objNvvFaktorAnalyseResult.InitArzneimitteldaten(dienstResponse.DienstObject.CsvArzneidaten);
                    }
                    // Set only after all conversions; if any of them throws, the general catch
                    // runs with IsErfolgreich still false and IsException true.
                    this.IsErfolgreich = true;
                }
                else
                {
                    this.IsWartungsMessage = true;
                    // Both service texts are joined into one box, abort text first, then the user
                    // text.
                    if (!isSilent)
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", new object[2] { dienstResponse.DienstInfoMessage.AbortMessage, dienstResponse.DienstInfoMessage.UserInterfaceMessage }), "Hinweis:");
                }
            }
            catch (wsUserException)
            {
            }
            catch (System.TimeoutException toex)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                // Rethrown after the box so the caller decides how to continue; IsException stays
                // false on this path and on the signature path.
                throw toex;
            }
            catch (SignaturUngueltigException signex)
            {
                CancelMessageBox.ShowBox(owner, signex.Message, "Fehler");
                throw signex;
            }
            catch (Exception ex)
            {
                this.IsException = true;
                string errorMessage = "Fehler beim Abrufen der Faktor-Analyse.";
                Log.getInstance().error(this, errorMessage, ex);
                if (!isSilent)
                {
                    // An unreachable server gets a generic connectivity hint, while any other
                    // error shows the full exception text after the fixed message.
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, errorMessage + "\n\n" + ex.ToString(), "Fehlermeldung:");
                    }
                }
            }
            // Reached after success, abort, maintenance notice and logged errors alike, so callers
            // check the flags rather than the lists.
            return objNvvFaktorAnalyseResult;
        }
    }
}
