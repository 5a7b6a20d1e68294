/*
 * Requests a Base64 AES-256 key from the key web service for one pharmacy IK and returns it, or
 * null when no IKs are registered, when the user aborts, when the service answers with a message,
 * or on most errors. The status flags inherited from WSCore tell those null cases apart:
 * InitialisiereStatus runs first, then IsErfolgreich, IsWartungsMessage or IsException is set, so
 * callers read them after the call. In this method every message box depends on isSilent being
 * false. Timeouts and invalid signatures leave the method as exceptions.
 */
using System;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraEditors;

using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    class WSGetKey : WSCore
    {

        /**
         * Empfangene Daten werden von der Methode zurueck gegeben.
         * Eine Fehlerbehandlung findet hier statt.
         * 
         * @see <a href="../../../resources/DokumentationWebservice.pdf">Dokumentation Webservice</a>
         * 
         * @version 01.00.11
         */
        internal string ReceiveKeyFor(TypOfKey typOfKey, int apoIKForAESKey, long id, bool isSilent, XtraForm owner)
        {
            // Runs before the IK check, so the flags belong to this call even when it returns null
            // early.
            InitialisiereStatus();

            // With no registered pharmacy IK there is nothing to ask for; only a warning is logged
            // and no flag is set.
            if (PrivatePublicOnlineKey.GetAlleApothekenIKsAsListe().Count == 0)
            {
                Log.getInstance().warn(this, "********** Es sind KEINE Online-Keys verfügbar! **********");
                return null;
            }
            // Zero means no IK was chosen, and the first registered IK is used instead, e.g.
            // apoIKForAESKey 0 with registered IKs [1234, 5678] gives apoIK 1234.
            int apoIK = apoIKForAESKey;
            if (apoIK == 0)
            {
                apoIK = PrivatePublicOnlineKey.GetAlleApothekenIKsAsArray()[0];
            }
            wsResponseContainer<GetKeyResponse> dto = null;
            try
            {
                wsGetKeyResponse wsGetKeyResponse = new wsGetKeyResponse();
                // The service receives both the IK as given, possibly 0, and the resolved one.
                dto = wsGetKeyResponse.ReceiveKeyFor(typOfKey, apoIKForAESKey, apoIK, id, isSilent);

                // On abort the request-level texts win, and each null or empty one falls back to
                // the service-level text; the thrown wsUserException is swallowed below, so the
                // method ends with null.
                if (dto.IsAborted)
                {
                    string abortMessage = dto.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = dto.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals("")) { abortMessage = dto.DienstInfoMessage.AbortMessage; }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals("")) { userInterfaceMessage = dto.DienstInfoMessage.UserInterfaceMessage; }
                    if (!isSilent)
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abruf der Metadaten");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Success needs both service texts empty and a key present; any other answer takes
                // the else branch and ends with null.
                if (dto.DienstInfoMessage.UserInterfaceMessage.Equals("") && dto.DienstInfoMessage.AbortMessage.Equals("")
                    && dto.DienstObject.AES256KeyBase64 != null)
                {
                    IsErfolgreich = true;
                    return dto.DienstObject.AES256KeyBase64;
                }
                else
                {
                    // This branch is also reached when both texts are empty but no key came back.
                    IsWartungsMessage = true;
                    // An empty user text means the abort text is shown instead. These boxes appear
                    // only when isSilent is false.
                    if (dto.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        if (!isSilent) CancelMessageBox.ShowBox(owner, dto.DienstInfoMessage.AbortMessage, "Abbruch");
                    }
                    else if (!isSilent)
                        InfoMessageBox.ShowBox(owner, dto.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                }

            }
            catch (wsUserException)
            {
                // nur zurueck in die GUI
            }
            catch (TimeoutException timeOutEx)
            {
                if (!isSilent)
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                // Timeouts and invalid signatures are shown unless silent, then rethrown so the caller decides;
                // every other error is logged and turned into a null return.
                throw timeOutEx;
            }
            catch (SignaturUngueltigException sue)
            {
                if (!isSilent)
                    CancelMessageBox.ShowBox(owner, sue.Message, "Fehler");
                throw sue;
            }
            catch (Exception exc)
            {
                // IsException lets the caller separate a technical failure from a service message;
                // the error is logged even when isSilent is true.
                IsException = true;
                string msg = "Fehler beim Abrufen des Keys.";
                Log.getInstance().error(this, msg, exc);
                if (!isSilent)
                {
                    // A failed connection gets a hint about the connection and firewall instead of
                    // the full exception text.
                    if (Constants.isRemoteServerNotAvailable(exc))
                    {
                        if (!isSilent) { CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!"); }
                    }
                    else if (!isSilent) { CancelMessageBox.ShowBox(owner, msg + "\n\n" + exc.ToString(), "Fehlermeldung:"); }
                }
            }

            // Reached after an abort, after a service message, or after a general error that was
            // logged.
            return null;
        }
    }
}
