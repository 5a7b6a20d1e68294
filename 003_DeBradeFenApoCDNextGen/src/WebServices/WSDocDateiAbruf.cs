/*
 * Fetches one document file from a web service by document id and pharmacy IK and returns its
 * content decoded from Base64. Any outcome other than a clean success ends in an empty byte array,
 * so callers tell the cases apart through the status flags that are reset on entry: IsErfolgreich
 * is set only after decoding and IsException only on unexpected errors. Timeouts and invalid
 * signatures are the only failures passed on to the caller as exceptions.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;
using System;


namespace De.BradeFen.ApoCDNextGen.WebServices
{
    //WebService Abrufen einer DocDatei
    internal class  WSDocDateiAbruf : WSCore
    {
        #region Methoden
        internal byte[] GetDocDateiByteDataForDocId(string docId, int apoIK, bool isSilent, DevExpress.XtraEditors.XtraForm owner)
        {
            this.IsErfolgreich = false;
            this.IsWartungsMessage = false;
            this.IsException = false;

            // Unlike the pattern calls this checks that any online pharmacy exists, not the key
            // for apoIK, and shows the box only when isSilent is not set.
            if (PrivatePublicOnlineKey.GetOnlineApotheken(true).Count == 0)
            {
                if (!isSilent) InfoMessageBox.ShowBox(null, "Es ist kein Online-Key vorhanden.", "Info");
                return new byte[0];
            }

            wsResponseContainer<DocDateiAbrufResponse> responseContainer = null;

            try
            {
                responseContainer = new wsDocDateiAbrufResponse().dienstAbfragen(docId, apoIK, isSilent);

                // On abort the text shown prefers the request messages and falls back to the
                // service messages where those are null or empty; for example, an empty request
                // abort text and a service abort text "X" show "X".
                if (responseContainer.IsAborted)
                {
                    string abortMsg = responseContainer.RequestInfoMessage.AbortMessage;
                    string ifMsg = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMsg == null || abortMsg.Equals(""))
                    {
                        abortMsg = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (ifMsg == null || ifMsg.Equals(""))
                    {
                        ifMsg = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // Shown only when isSilent is not set.
                    if (!isSilent) CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, ifMsg), "Abruf Dokument");
                    // The empty wsUserException handler below catches this, so an abort returns an
                    // empty array with all flags false instead of reaching the caller.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("")
                    && responseContainer.DienstInfoMessage.AbortMessage.Equals("")
                    && responseContainer.DienstObject.DocDateiBase64Data != null)
                {
                    this.IsErfolgreich = true;
                    // Invalid Base64 makes FromBase64String throw a FormatException, which reaches
                    // the general handler and sets IsException.
                    return Convert.FromBase64String(responseContainer.DienstObject.DocDateiBase64Data);
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException ex)
            {
                if (!isSilent) CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                // Timeout and signature errors are shown unless silent and then rethrown to the caller; "throw
                // ex" resets the stack trace.
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                if (!isSilent) CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception mainEx)
            {
                // Any other error is logged and flagged but not rethrown, so the method goes on to
                // return the empty array.
                this.IsException = true;
                string msg = "Fehler beim Abrufen eines Dokumentes/Datei.";
                Log.getInstance().error(this, msg, mainEx);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(mainEx))
                    {
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, msg + "\n\n" + mainEx.ToString(), "Fehlermeldung:");
                    }
                }
            }
            // Reached after a swallowed abort, an unexpected error, or a reply that is neither
            // aborted nor fully clean.
            return new byte[0];
        }
        #endregion Methoden

    }
}
