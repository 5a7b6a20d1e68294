/*
 * Calls the RSA key housekeeping service for this installation's pharmacy IKs in two ways:
 * CheckingOnlineKeys sends all registered IKs and returns the IKs whose data the service lists for
 * deletion, and UpdateToInvalid sends a given list of IKs and returns nothing. Both call
 * InitialisiereStatus first and then set the WSCore flags IsErfolgreich, IsWartungsMessage or
 * IsException, which are the only way to read the outcome of UpdateToInvalid. isSilent hides the
 * boxes for aborts, timeouts, signature errors and general errors, but a service message is shown
 * in every case. Timeouts and signature errors are rethrown, and other errors are logged and
 * swallowed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraEditors;

using De.BradeFen.WebServiceLib;
using De.BradeFen.CommonLib.Objects.Online.DTOs;
using De.BradeFen.CommonLib.Objects.Online;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    class WSHousekeepingKeys : WSCore
    {

        /**
         * Empfangene Daten werden von der Methode zurueck gegeben.
         * Eine Fehlerbehandlung findet hier statt.
         * 
         * @see <a href="../../../resources/DokumentationWebservice.pdf">Dokumentation Webservice</a>
         * 
         * @version 01.00.11
         */
        internal List<int> CheckingOnlineKeys(bool isSilent, XtraForm owner)
        {
            // Runs before the request so the flags describe this call.
            InitialisiereStatus();

            // Alle APO-IKs mit anhängen, die zu dieser App gehören.
            List<int> listOfApoIKs = PrivatePublicOnlineKey.GetAlleApothekenIKsAsListe();

            #region - DO-IT - wsHousekeepingRSAKeysResponse - wsHousekeepingRSAKeysResponse -

            // Unlike the key request, there is no check here for an empty IK list, so the service
            // is called with it anyway.
            wsResponseContainer<HousekeepingRSAKeysResponse> dto = null;
            try
            {
                wsHousekeepingRSAKeysResponse wsHousekeepingRSAKeysResponse = new wsHousekeepingRSAKeysResponse();
                dto = wsHousekeepingRSAKeysResponse.CheckingRSAOnlineKeys(listOfApoIKs, isSilent);
                #region - IsAborted -

                // On abort the request-level texts win, with each null or empty one falling back
                // to the service-level text; the wsUserException is caught below and an empty list
                // is returned.
                if (dto.IsAborted)
                {
                    string abortMessage = dto.RequestInfoMessage.AbortMessage;
                    string userIInterfaceMessage = dto.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals("")) { abortMessage = dto.DienstInfoMessage.AbortMessage; }
                    if (userIInterfaceMessage == null || userIInterfaceMessage.Equals("")) { userIInterfaceMessage = dto.DienstInfoMessage.UserInterfaceMessage; }
                    if (!isSilent)
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userIInterfaceMessage), "Checking Housekeeping Keys");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                #endregion

                #region - UI - ohne - Fehler - oder - Abbruchmeldungen -

                if (dto.DienstInfoMessage.UserInterfaceMessage.Equals("") && dto.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // A missing delete list is also a success, so an empty result on its own does
                    // not separate success from failure; callers check IsErfolgreich.
                    if (dto.DienstObject.ListOfApoIKsToDeleteDataBase64Zip != null)
                    {
                        // The zipped Base64 payload is parsed into ApoIK entities and reduced to
                        // their IK numbers, e.g. two entries for 1234 and 5678 give [1234, 5678].
                        var oldApoIKs =
                            new XML2Entity<ApoIK>(dto.DienstObject.ListOfApoIKsToDeleteDataBase64Zip).getListOfTypes()
                            .Select(a => a.apothekenIK)
                            .ToList();

                        IsErfolgreich = true;
                        return oldApoIKs;
                    }
                    else
                    {
                        IsErfolgreich = true;
                        return new List<int>();
                    }
                }
                #endregion

                #region - UI - mit - Fehler - oder - Abbruchmeldungen -

                else
                {
                    // These boxes are shown even when isSilent is true; the abort text is used
                    // only when the user-interface text is empty.
                    IsWartungsMessage = true;
                    if (dto.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        CancelMessageBox.ShowBox(owner, dto.DienstInfoMessage.AbortMessage, "Abbruch");
                    else
                        InfoMessageBox.ShowBox(owner, dto.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                }

                #endregion
            }
            #region - Exceptions -
            catch (wsUserException)
            {
                // nur zurueck in die GUI
            }
            catch (TimeoutException timeoutEx)
            {
                // Die Resourcen sind ueberlastet, darum hier eine Behandlung finden.
                if (!isSilent) { CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis"); }
                // The box depends on isSilent, but the exception always reaches the caller.
                throw timeoutEx;
            }
            catch (SignaturUngueltigException sue)
            {
                if (!isSilent) { CancelMessageBox.ShowBox(owner, sue.Message, "Fehler"); }
                throw sue;
            }
            catch (Exception exc)
            {
                // The error is logged whatever isSilent is; the boxes only pick between a
                // connection hint and the full exception text.
                IsException = true;
                string msg = "Fehler beim Checking des Housekeepings der Keys.";
                Log.getInstance().error(this, msg, exc);

                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(exc))
                    {
                        if (!isSilent) { CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!"); }
                    }
                    else if (!isSilent) { CancelMessageBox.ShowBox(owner, msg + "\n\n" + exc.ToString(), "Fehlermeldung:"); }
                }
            }
            #endregion

            #endregion

            // Returned after an abort, a service message or a general error, and in those cases
            // IsErfolgreich is not set.
            return new List<int>();
        }

        /**
         * Empfangene Daten werden von der Methode zurueck gegeben.
         * Eine Fehlerbehandlung findet hier statt.
         * 
         * @see <a href="../../../resources/DokumentationWebservice.pdf">Dokumentation Webservice</a>
         * 
         * @version 01.00.11
         */
        internal void UpdateToInvalid(List<int> listOfApoIKs, bool isSilent, XtraForm owner)
        {
            // Runs before the request, so the flags are the only result this void method gives.
            InitialisiereStatus();

            #region - DO-IT - wsHousekeepingRSAKeysResponse - UpdateToInvalid -

            wsResponseContainer<HousekeepingRSAKeysResponse> dto = null;
            try
            {
                wsHousekeepingRSAKeysResponse wsHousekeepingRSAKeysResponse = new wsHousekeepingRSAKeysResponse();
                // The answer is checked only for messages; its DienstObject is not read.
                dto = wsHousekeepingRSAKeysResponse.UpdateToInvalid(listOfApoIKs, isSilent);
                #region - IsAborted -

                if (dto.IsAborted)
                {
                    string abortMessage = dto.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = dto.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals("")) { abortMessage = dto.DienstInfoMessage.AbortMessage; }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals("")) { userInterfaceMessage = dto.DienstInfoMessage.UserInterfaceMessage; }
                    if (!isSilent)
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Update to invalid");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                #endregion

                #region - UI - ohne - Fehler - oder - Abbruchmeldungen -

                // A clean answer only sets the success flag; nothing is stored locally here.
                if (dto.DienstInfoMessage.UserInterfaceMessage.Equals("") && dto.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    IsErfolgreich = true;
                }
                #endregion

                #region - UI - mit - Fehler - oder - Abbruchmeldungen -

                else
                {
                    // Service messages are shown even when isSilent is true.
                    IsWartungsMessage = true;
                    if (dto.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        CancelMessageBox.ShowBox(owner, dto.DienstInfoMessage.AbortMessage, "Abbruch");
                    else
                        InfoMessageBox.ShowBox(owner, dto.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                }

                #endregion
            }
            #region - Exceptions -
            catch (wsUserException)
            {
                // nur zurueck in die GUI
            }
            catch (TimeoutException timeoutEx)
            {
                // Die Resourcen sind ueberlastet, darum hier eine Behandlung finden.
                if (!isSilent) { CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis"); }
                // Rethrown so the caller can tell that the IKs may not have been marked invalid.
                throw timeoutEx;
            }
            catch (SignaturUngueltigException sue)
            {
                if (!isSilent) { CancelMessageBox.ShowBox(owner, sue.Message, "Fehler"); }
                throw sue;
            }
            catch (Exception exc)
            {
                // Logged and swallowed; the caller sees IsException instead of an exception.
                IsException = true;
                string msg = "Fehler beim Update to invaild der Keys.";
                Log.getInstance().error(this, msg, exc);

                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(exc))
                    {
                        if (!isSilent) { CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!"); }
                    }
                    else if (!isSilent) { CancelMessageBox.ShowBox(owner, msg + "\n\n" + exc.ToString(), "Fehlermeldung:"); }
                }
            }
            #endregion

            #endregion
        }
    }
}
