/*
 * Asks the archive check service either whether a record is still current, from its id and hash,
 * or whether a record already exists for a key made of egk, transaction number, pic and jjmm. Both
 * methods follow the same path. They reset the two outcome flags and build a list of ApothekenId.
 * They call wsARC_CheckDataResponse.dienstAbfragen with an action name and the fields for that
 * action. On success they decode the Base64 payload through XML2Entity into SyncData entries.
 * Callers read IsErfolgreich and IsWartungsMessage after each call, because the next call
 * overwrites them.
 */
using System;
using System.Collections.Generic;
using De.BradeFen.WebServiceLib;
using De.BradeFen.CommonLib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.apoarchiv;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    class WSArcCheck
    {
        /// <summary>
        /// Set true only when the service answered with both the user-interface message and the
        /// abort message empty; a payload of null still counts as success, with an empty list.
        /// </summary>
        private bool isErfolgreich = false;
        public bool IsErfolgreich { get { return isErfolgreich; } }

        /// <summary>
        /// Set true when the service answered but sent a user-interface or abort message. After a
        /// normal return, both flags false means the request was cancelled, or, in
        /// checkIsAkteForKeyAvailable, that no registered pharmacy IDs were found.
        /// </summary>
        private bool isWartungsMessage = false;
        public bool IsWartungsMessage { get { return isWartungsMessage; } }

        /// <summary>
        /// Returns an empty list, not null, when the user cancels, the service reports maintenance,
        /// or no sync data comes back; callers must use IsErfolgreich to tell these apart.
        /// Timeouts, invalid signatures and other errors are shown unless isSilent, then rethrown.
        /// </summary>
        public List<SyncData> checkIsAkteAktuell(bool isSilent, long akteId, int apoIK, string hashwertDerAkte, System.Windows.Forms.IWin32Window owner)
        {
            // Reset on entry so the flags describe only this call.
            isErfolgreich = false;
            isWartungsMessage = false;
            List<SyncData> receiveListOfSyncData = new List<SyncData>();

            List<ApothekenId> listOfRegistrierteApothekenIdsForKundenAkte = new List<ApothekenId>();
            // The service is asked on behalf of exactly one pharmacy, whose name comes from its
            // online key.
            PrivatePublicOnlineKey privatePublicOnlineKey = PrivatePublicOnlineKey.GetPPOKforApoIK(apoIK);
            ApothekenId apoId = new ApothekenId(apoIK, 0, privatePublicOnlineKey.ApoName);
            listOfRegistrierteApothekenIdsForKundenAkte.Add(apoId);

            wsResponseContainer<ARC_CheckDataResponse> response = null;

            try
            {
                // This action sends akteId and the hash, and passes empty or zero values for egk,
                // pic, jjmm and transaction number. checkIsAkteForKeyAvailable fills the opposite
                // set of fields.
                response = new wsARC_CheckDataResponse().dienstAbfragen("Prüfe Aktualität der Akte", "CheckIsAkteAktuell", akteId, hashwertDerAkte, "", 0, 0, 0, listOfRegistrierteApothekenIdsForKundenAkte, isSilent);
                if (response.IsAborted)
                {
                    string message = response.RequestInfoMessage.AbortMessage;
                    string userMsg = response.RequestInfoMessage.UserInterfaceMessage;
                    // Request-level messages take priority; the service-level message is used only
                    // when the request-level one is null or empty.
                    if (message == null || message.Equals(""))
                        message = response.DienstInfoMessage.AbortMessage;
                    if (userMsg == null || userMsg.Equals(""))
                        userMsg = response.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent) CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", message, userMsg), "kundenakte/apotresor prüfen");
                    // The empty wsUserException catch swallows this, so a cancel returns the empty
                    // list with both flags false instead of throwing.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Both strings are compared with Equals, so a null message here throws, and the
                // general catch logs and rethrows it.
                if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    if (response.DienstObject.ListOfSyncDataBase64 != null)
                    {
                        // When ListOfSyncDataBase64 is null, the list created at the start, which
                        // is empty, is returned.
                        receiveListOfSyncData = new XML2Entity<SyncData>(response.DienstObject.ListOfSyncDataBase64).getListOfTypes();
                    }
                    isErfolgreich = true;
                }
                else
                {
                    isWartungsMessage = true;
                    if (!isSilent && !response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    else if (!isSilent)
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch:");
                }
            }
            catch (wsUserException) { }
            catch (TimeoutException error)
            {
                if (!isSilent) CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                // Each exception is rethrown after the optional box, so these failures reach the
                // caller rather than an empty list.
                throw error;
            }
            catch (SignaturUngueltigException error)
            {
                if (!isSilent) CancelMessageBox.ShowBox(owner, error.ToString(), "Fehler");
                throw error;
            }
            catch (Exception error)
            {
                string message = "Beim 'Prüfen' der Aktualität der Akte/Docs/Files ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, message, error);
                // isRemoteServerNotAvailable chooses between a connection hint and the full
                // exception text; the error is logged in both cases.
                if (!isSilent && Constants.isRemoteServerNotAvailable(error))
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                        "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                else if (!isSilent)
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + error.ToString(), "Fehlermeldung:");
                throw error;
            }

            return receiveListOfSyncData;
        }

        /// <summary>
        /// Shows its message boxes whether isSilent is set or not; isSilent is only passed on to
        /// dienstAbfragen.
        /// </summary>
        public List<SyncData> checkIsAkteForKeyAvailable(bool isSilent, string egk, long transaktionsNr, int pic, short jjmm, int apoIK, System.Windows.Forms.IWin32Window owner)
        {
            isErfolgreich = false;
            isWartungsMessage = false;
            List<SyncData> receiveListOfSyncData = new List<SyncData>();
            List<ApothekenId> listOfRegistrierteApothekenIdsForKundenAkte = new List<ApothekenId>();

            // An apoIK of 0 means: ask for every pharmacy registered for records. If none are
            // registered, it returns the empty list without calling the service, and both flags
            // stay false.
            if (apoIK == 0)
            {
                listOfRegistrierteApothekenIdsForKundenAkte = WSArcRegQuotas.GetListOfRegistrierteApothekenIdsForKundenAkte();
                if (listOfRegistrierteApothekenIdsForKundenAkte.Count < 1)
                    return receiveListOfSyncData;
            }
            else
            {
                PrivatePublicOnlineKey privatePublicOnlineKey = PrivatePublicOnlineKey.GetPPOKforApoIK(apoIK);
                // Here jjmm goes in as the second ApothekenId argument; checkIsAkteAktuell passes
                // 0 there.
                ApothekenId apoId = new ApothekenId(apoIK, jjmm, privatePublicOnlineKey.ApoName);
                listOfRegistrierteApothekenIdsForKundenAkte.Add(apoId);
            }

            wsResponseContainer<ARC_CheckDataResponse> response = null;

            try
            {
                // Record id 0 and an empty hash are passed, so the service looks the record up by
                // the key fields.
                response = new wsARC_CheckDataResponse().dienstAbfragen("Prüfe, ob bereits eine Akte existiert", "CheckIsAkteForKeyAvailable", 0, "", egk, pic, jjmm, transaktionsNr, listOfRegistrierteApothekenIdsForKundenAkte, isSilent);
                if (response.IsAborted)
                {
                    string message = response.RequestInfoMessage.AbortMessage;
                    string userMsg = response.RequestInfoMessage.UserInterfaceMessage;
                    if (message == null || message.Equals(""))
                        message = response.DienstInfoMessage.AbortMessage;
                    if (userMsg == null || userMsg.Equals(""))
                        userMsg = response.DienstInfoMessage.UserInterfaceMessage;

                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", message, userMsg), "kundenakte/apotresor prüfen");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    if (response.DienstObject.ListOfSyncDataBase64 != null)
                    {
                        XML2Entity<SyncData> xml2Entity = new XML2Entity<SyncData>(response.DienstObject.ListOfSyncDataBase64);
                        receiveListOfSyncData = xml2Entity.getListOfTypes();
                    }
                    isErfolgreich = true;
                }
                else
                {
                    // Shows the user-interface message as information if there is one, and the
                    // abort message otherwise.
                    isWartungsMessage = true;
                    if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    else
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch:");
                }
            }
            catch (wsUserException) { }
            catch (TimeoutException error)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw error;
            }
            catch (SignaturUngueltigException error)
            {
                CancelMessageBox.ShowBox(owner, error.ToString(), "Fehler");
                throw error;
            }
            catch (Exception error)
            {
                string message = "Beim 'Prüfen', ob der Key existiert ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, message, error);
                if (Constants.isRemoteServerNotAvailable(error))
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                        "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                else
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + error.ToString(), "Fehlermeldung:");
                throw error;
            }

            return receiveListOfSyncData;
        }
    }
}
