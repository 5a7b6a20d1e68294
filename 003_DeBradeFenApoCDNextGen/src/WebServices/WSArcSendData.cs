/*
 * Sends archive data to a server and reports the outcome through two flags and, unless silenced,
 * dialog boxes. One method sends lists of records, addresses, documents and files and gets back an
 * id. The other sends only a password hash with its pharmacy IK. Both build a request through
 * wsARC_SendDataResponse with a mode string, then check the reply in this order: user abort, empty
 * service messages for success, otherwise a notice. Each call first resets IsErfolgreich and
 * IsWartungsMessage, so callers read them straight after the call they care about.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using De.BradeFen.WebServiceLib;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Keeps its own two result flags rather than deriving from WSCore, so only the flags declared
    /// here carry state between a call and its caller.
    /// </summary>
    class WSArcSendData
    {
        /// <summary>
        /// True only after a reply with no service messages; for the hash call it also needs the
        /// status text "Saved".
        /// </summary>
        private bool isErfolgreich;
        public bool IsErfolgreich { get { return isErfolgreich; } }
        /// <summary>
        /// Set when the server answered with a notice or abort text instead of a result, such as
        /// during maintenance.
        /// </summary>
        private bool isWartungsMessage;
        public bool IsWartungsMessage { get { return isWartungsMessage; } }

        /// <summary>
        /// Methode sendet Aktendaten dem Server und der liefert eine AkteId für die übertragenen Daten
        /// </summary>
        /// <param name="isSilent">Im "silent" Modus wird keine Meldungen angezeigt</param>
        /// <param name="listOfAkten">Liste von Akten</param>
        /// <param name="listOfAdressen">LIste von Adressen</param>
        /// <param name="listOfDocs">Liste von Dokumente</param>
        /// <param name="listOfFiles">Liste von Dateien</param>
        /// <param name="owner">Meldungen aussprechen</param>
        public AkteId sendAktendaten(bool isSilent, List<Akte> listOfAkten, List<AkteAdresse> listOfAdressen, List<AkteDoc> listOfDocs, List<AkteFile> listOfFiles, IWin32Window owner)
        {
            // Reset first so a flag from an earlier call on the same instance cannot be read as
            // this call's result.
            isErfolgreich = false;
            isWartungsMessage = false;
            // Stays null on every path except full success, so a null return covers user abort and
            // server notice alike.
            AkteId akteId = null;
            wsResponseContainer<ARC_SendDataResponse> responseContainer = null;
            try
            {
                // Mode "default" sends the four lists; the hash string is empty and the IK is 0
                // because this call carries no password hash.
                responseContainer = new wsARC_SendDataResponse().dienstAbfragen("Übertrage Aktendaten", "default",
                    isSilent,
                    listOfAkten, listOfAdressen, listOfDocs, listOfFiles,
                    "", 0
                    );

                // Request-level messages are preferred and service-level ones fill in only when a
                // request-level one is null or empty. For example, a request AbortMessage of ""
                // and a service AbortMessage of "X" shows "X".
                if (responseContainer.IsAborted)
                {
                    String abortMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    String userMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals(""))
                        userMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    if (!isSilent) CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userMessage), "kundenakte/apotresor Daten senden");
                    // Caught by the empty wsUserException handler below, so an abort returns null
                    // with both flags false and nothing is rethrown.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Success needs both service messages empty; any text in either one routes to the
                // notice branch.
                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // The returned id is built from the complete id string in the reply.
                    akteId = new AkteId(responseContainer.DienstObject.AktenIdComplete);
                    // Operation erfolgreich durchgeführt.
                    isErfolgreich = true;
                }
                else
                {
                    //Operation ist nicht erfolgreich, entweder Hinweis (z.B. für Wartung) oder Abbruch mit Fehlermeldung
                    isWartungsMessage = true;
                    // A user-interface message wins over an abort message: the first is shown as
                    // information, the second only when the first is empty.
                    if (!responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        if (!isSilent) InfoMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    }
                    else
                    {
                        if (!isSilent) CancelMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.AbortMessage, "Abbruch:");
                    }
                }

            }
            catch (wsUserException) { }
            catch (System.TimeoutException toe)
            {
                // Timeouts get a retry hint and are rethrown, so the caller must still handle
                // them.
                if (!isSilent) CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\n" +
                                          "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw toe;
            }
            catch (SignaturUngueltigException sigE)
            {
                // The full exception text, stack included, is shown for an invalid signature
                // before it is rethrown.
                if (!isSilent) CancelMessageBox.ShowBox(owner, sigE.ToString(), "Fehler");
                throw sigE;
            }
            catch (Exception e)
            {
                // The same text goes to the log and, when not silent, to the dialog, so both
                // report the same failure.
                String errmsg = "Beim 'sendAktendaten' ist ein Fehler aufgetreten.";
                // Logged before the dialog check, so failures are recorded even in silent mode.
                Log.getInstance().error(this, errmsg, e);
                // Unless silent, a connectivity failure gets a plain retry hint. Every other failure shows the
                // full exception text.
                if (Constants.isRemoteServerNotAvailable(e))
                {
                    if (!isSilent) CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\n" +
                        "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    if (!isSilent) CancelMessageBox.ShowBox(owner, errmsg + "\n\n" + e.ToString(), "Fehlermeldung:");
                }
                // Rethrown after logging and display; the flags stay false because they were reset
                // on entry.
                throw e;
            }
            return akteId;
        }

        /// <summary>
        /// Methode sendet Tresor-Passwort Hashwert an den Server (within kundenakte)
        /// </summary>
        /// <param name="isSilent">Im "silent" Modus wird keine Meldungen angezeigt</param>
        /// <param name="sha224TresorHashwert">Hashwert vom "apotresor-Passwort"</param>
        /// <param name="apoIKDesTresorHashwertes">Apotheken-IK des TresorHashwert</param>
        /// <param name="owner">Meldungen aussprechen</param>
        public void saveTresorHashwert(bool isSilent, String sha224TresorHashwert, int apoIKDesTresorHashwertes, IWin32Window owner)
        {
            // Same reset as the data call, so the flags describe only this hash request.
            isErfolgreich = false;
            isWartungsMessage = false;
            wsResponseContainer<ARC_SendDataResponse> responseContainer = null;
            try
            {
                // Mode "SendTresorPwHash" with all four lists null; only the hash and its IK are
                // sent.
                responseContainer = new wsARC_SendDataResponse().dienstAbfragen("Speichern des Tresor-Passwortes", "SendTresorPwHash",
                    isSilent,
                    null, null, null, null,
                    sha224TresorHashwert, apoIKDesTresorHashwertes
                    );

                if (responseContainer.IsAborted)
                {
                    String abortMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    String userMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals(""))
                        userMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userMessage), "Speichern der Tresor Hashwertes");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // With no messages, success still depends on the status text. Any status other
                // than "Saved" leaves both flags false and shows no dialog.
                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Operation erfolgreich durchgeführt.
                    isErfolgreich = responseContainer.DienstObject.StatusText.Equals("Saved");
                }
                else
                {
                    //Operation ist nicht erfolgreich, entweder Hinweis (z.B. für Wartung) oder Abbruch mit Fehlermeldung
                    isWartungsMessage = true;
                    if (!responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        InfoMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.AbortMessage, "Abbruch:");
                    }
                }

            }
            catch (wsUserException) { }
            catch (System.TimeoutException toe)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\n" +
                                          "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw toe;
            }
            catch (SignaturUngueltigException sigE)
            {
                CancelMessageBox.ShowBox(owner, sigE.ToString(), "Fehler");
                throw sigE;
            }
            catch (Exception e)
            {
                String errmsg = "Beim 'sendAktendaten' ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, errmsg, e);
                if (Constants.isRemoteServerNotAvailable(e))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\n" +
                        "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, errmsg + "\n\n" + e.ToString(), "Fehlermeldung:");
                }
                throw e;
            }
        }


    }
}
