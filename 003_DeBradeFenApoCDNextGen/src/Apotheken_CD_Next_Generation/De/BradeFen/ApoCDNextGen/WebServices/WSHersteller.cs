/*
 * Fetches manufacturer rebate data for one pharmacy IK and month from a remote service and packs
 * it into a ResultOfHerstellerrabattData. Three payloads (raw, accumulated, and by Betriebsstätte)
 * are each converted by XML2Entity only when present. Outcomes are reported through the WSCore
 * flags rather than the return value. Unlike WSCSVAbgleich, every dialog here is suppressed when
 * isSilent is set.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects.CSVAbgleich;
using De.BradeFen.CommonLib.Objects.Herstellerrabatte.DTOs;
using De.BradeFen.CommonLib.Objects.Herstellerrabatte;
using De.BradeFen.ApoCDNextGen.WebServices;

namespace Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.WebServices
{
    class WSHersteller : WSCore
    {
        #region get-Methoden
        /// <summary>
        /// The result wraps three new empty lists before any request, so callers get a result
        /// object on every path except a rethrown timeout or signature error.
        /// </summary>
        internal ResultOfHerstellerrabattData ReceiveHerstellerrabatte(int apothekenIK, int jjjjmm, bool isSilent, XtraForm owner)
        {
            InitialisiereStatus();
            List<Herstellerrabatt> alleHerstellerrabatte = new List<Herstellerrabatt>();
            List<HerstellerrabatteKumuliert> summierteHerstellerrabatte = new List<HerstellerrabatteKumuliert>();
            List<HerstellerrabattNachBetrStKumulDTO> herstellerrabatteNachBetriebsstaetten = new List<HerstellerrabattNachBetrStKumulDTO>();

            ResultOfHerstellerrabattData result = new ResultOfHerstellerrabattData(apothekenIK, jjjjmm, alleHerstellerrabatte, summierteHerstellerrabatte, herstellerrabatteNachBetriebsstaetten);
            wsResponseContainer<HerstellerrabattAbrufResponse> response = null;
            try
            {
                response = new wsHerstellerrabattAbrufResponse().dienstAbfragen(apothekenIK, jjjjmm, isSilent);

                // Abort messages fall back from request level to service level when null or empty.
                // The wsUserException only jumps to the empty catch, so IsErfolgreich stays false.
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;

                    if (abortMessage == null || (abortMessage.Equals(""))) { abortMessage = response.DienstInfoMessage.AbortMessage; }
                    if (userInterfaceMessage == null || (userInterfaceMessage.Equals(""))) { userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage; }

                    if (!isSilent) { CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Herstellerrabatte abrufen"); }
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    // IsErfolgreich is set whenever both service messages are empty, even if all
                    // three payloads are null. Each non-null payload replaces its received list
                    // independently of the others.
                    if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        if (response.DienstObject.ListOfHerstellerrabattRawDataBase64Zip != null)
                        {
                            result.listOfHerstellerrabattRawDataReceived = new XML2Entity<Herstellerrabatt>(response.DienstObject.ListOfHerstellerrabattRawDataBase64Zip).getListOfTypes();
                        }
                        if (response.DienstObject.ListOfHerstellerrabattKumuliertDataBase64Zip != null)
                        {
                            result.listOfHerstellerrabattKumuliertReceived = new XML2Entity<HerstellerrabatteKumuliert>(response.DienstObject.ListOfHerstellerrabattKumuliertDataBase64Zip).getListOfTypes();
                        }
                        if (response.DienstObject.ListOfHerstellerrabattNachBetriebsstaettenDataBase64Zip != null)
                        {
                            result.listOfHerstellerrabattNachBetriebsstaettenReceived = new XML2Entity<HerstellerrabattNachBetrStKumulDTO>(response.DienstObject.ListOfHerstellerrabattNachBetriebsstaettenDataBase64Zip).getListOfTypes();
                        }
                        IsErfolgreich = true;
                    }
                    else
                    {
                        // Any non-empty service message sets IsWartungsMessage and no data is
                        // read. A UserInterfaceMessage is shown as information; otherwise the
                        // AbortMessage is shown as a cancel dialog.
                        IsWartungsMessage = true;
                        if (!isSilent)
                        {
                            if (response.DienstInfoMessage.UserInterfaceMessage.Equals("")) { CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch"); }
                            else { InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis"); }
                        }
                    }
                }
            }
            catch (wsUserException) { }
            catch (TimeoutException ex)
            {
                // Timeouts and invalid signatures are rethrown after an optional dialog, so the
                // caller must handle them and receives no result.
                if (!isSilent) { CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis"); }
                throw (ex);
            }
            catch (SignaturUngueltigException sigEX)
            {
                if (!isSilent) { CancelMessageBox.ShowBox(owner, (sigEX).Message, "Fehler"); }
                throw (sigEX);
            }
            catch (Exception e)
            {
                // Other exceptions are always logged and flagged through IsException. The result
                // is returned with whichever lists were already assigned.
                IsException = true;
                String ExceptionMessage = "Fehler beim Abrufen der Herstellerrabatte.";
                Log.getInstance().error(this, ExceptionMessage, e);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                    {
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, ExceptionMessage + "\n\n" + e.ToString(), "Fehlermeldung:");
                    }
                }
            }
            return result;
        }
        #endregion
    }
}
