/*
 * Asks the remote service whether a newer apokompass version than the running product version
 * exists, and turns the answer into a hint text for aporadar. The method resets the three status
 * flags inherited from WSCore. It returns an empty string at once when no online pharmacy key can
 * be read, and otherwise calls the version service and sorts the response into abort, success or
 * maintenance outcomes. An empty return does not tell success from failure, so callers read
 * IsErfolgreich, IsWartungsMessage and IsException afterwards. Timeouts and signature errors are
 * passed on to the caller after an optional message box.
 */
using System;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib;
using De.BradeFen.ApoCDGUILib.Objects;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Klasse zum Bereitstellen von Methoden zum Aufruf des Webservices der allg. CD für den jeweiligen Service
    /// </summary>
    internal class WSCheckVersion : WSCore
    {
        /// <summary>
        /// erfragt die wenn die Apokompass Version auf dem Remoteserver zur Verfügung steht
        /// </summary>
        /// <param name="isSilent">Flag, ob Meldungen angezeigt werden sollen</param>
        /// <param name="owner">Owner für evtl. anzuzeigende Fenster</param>
        /// <returns></returns>
        internal string GetAporadarHinweisForApokompassUpdateNecessary(bool isSilent, XtraForm owner)
        {
            // The flags live on the instance and only describe the latest call, so resetting them
            // first keeps an earlier result from leaking into this one.
            this.IsErfolgreich = false;
            this.IsWartungsMessage = false;
            this.IsException = false;

            try
            {
                // The result is only a probe. An exception from the lookup, or from indexing an
                // empty result, lands in the catch below, which returns "" with all three flags
                // still false.
                var onlineApo = PrivatePublicOnlineKey.GetOnlineApotheken(false)[0];
            }
            catch
            {
                // Wenn kein PrivatKey vorhanden ist, macht eine Webservice-Anfrage keinen Sinn.
                return "";
            }

            wsResponseContainer<CheckAppVersionResponse> wsResponseContainer = null;

            // The service is asked with the fixed application name and the running
            // Application.ProductVersion, and silent mode is not passed on to it here.
            try
            {
                //Webservice aufrufen und result-Rückgabecontainer abholen
                wsResponseContainer = new wsCheckAppVersionResponse().dienstAbfragen("apokompass", System.Windows.Forms.Application.ProductVersion, false);

                // The request itself was aborted. Request-level texts are preferred, and each
                // falls back to the service-level text when null or empty: a request abort text of
                // null and a service abort text of "X" gives "X".
                if (wsResponseContainer.IsAborted == true)
                {
                    string abortMessage = wsResponseContainer.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = wsResponseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = wsResponseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = wsResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    if (isSilent == false)
                    {
                        CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Prüfe Softwareversion");
                    }
                    // This is thrown only to leave the try block. The empty wsUserException
                    // handler swallows it, so the method returns "" with IsErfolgreich false.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Both service messages empty means a regular answer. IsErfolgreich becomes true
                // even when no update is needed, and in that case control falls through to the
                // final return of "".
                if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") == true &&
                    wsResponseContainer.DienstInfoMessage.AbortMessage.Equals("") == true)
                {
                    this.IsErfolgreich = true;
                    if (wsResponseContainer.DienstObject.IsUpdateNecessary == true)
                    {
                        //Hinweis auf neue Version des apokompass (dieser Hinweis wird nur informell vom aporadar angezeigt, wenn evtl. eine neue Version erhältlich ist)
                        return String.Format("Es steht eine neue apokompass Version {0} zur Verfügung. Eine Aktualisierung wird empfohlen!", wsResponseContainer.DienstObject.LastestAppVersion);
                    }
                }
                else
                {
                    // Any non-empty service message counts as maintenance. When the UI text is
                    // empty the abort text goes into a cancel box; otherwise the UI text goes into
                    // an info box.
                    this.IsWartungsMessage = true;
                    if (isSilent == false)
                    {
                        if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") == true)
                        {
                            CancelMessageBox.ShowBox(owner, wsResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else
                        {
                            InfoMessageBox.ShowBox(owner, wsResponseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                        }
                    }
                }
            }
            catch (wsUserException) { /* Nothing to do here because its handled with the IsErfolgreich-Variable! */}
            catch (System.TimeoutException te)
            {
                if (isSilent == false)
                {
                    CancelMessageBox.ShowBox(owner,
                        "Die maximale Anfragedauer wurde überschritten!\n\n" +
                        "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                // The timeout is rethrown to the caller after the optional box, and IsException
                // stays false on this path.
                throw te;
            }
            catch (SignaturUngueltigException SignaturUngueltigEx)
            {
                if (isSilent == false)
                {
                    CancelMessageBox.ShowBox(owner, SignaturUngueltigEx.Message, "Fehler");

                }
                // Signature errors also reach the caller, with only the exception message shown
                // beforehand when not silent.
                throw SignaturUngueltigEx;
            }
            catch (System.Exception ex)
            {
                // This is the only place IsException is set. The error is logged whatever isSilent
                // is, and the method then returns "" instead of throwing.
                this.IsException = true;
                string message = "Fehler beim Prüfen der Softwareversion.";
                Log.getInstance().error(this, message, ex);
                if (isSilent == false)
                {
                    // An unreachable server gets a fixed connectivity hint, while any other error
                    // shows the full exception text.
                    if (Constants.isRemoteServerNotAvailable(ex) == true)
                    {
                        CancelMessageBox.ShowBox(owner,
                           "Onlineanfrage nicht möglich!\n\n" +
                           "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\n" +
                           "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                           "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                    }
                }
            }
            return "";
        }
    }
}
