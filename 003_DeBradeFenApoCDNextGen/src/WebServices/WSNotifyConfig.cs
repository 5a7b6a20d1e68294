/*
 * Sends and fetches the aporadar notification configuration of a pharmacy through one web service
 * that a mode string switches. SendAndSaveNotifyConfig passes the configuration with
 * MODUS_SEND_SAVE and counts the call as successful only when the service answers with the
 * inherited OK text. ReceiveNotifyConfigDataFor passes null data with MODUS_RECEIVE and decodes
 * the first NotifyConfigData from the zipped Base64 payload. Both start with InitialisiereStatus,
 * share the same abort, maintenance and exception handling, and suppress every message box when
 * isSilent is set. Timeouts and invalid signatures reach the caller, while other exceptions only
 * set IsException.
 */
#region Using

using System;

using DevExpress.XtraEditors;

using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using De.BradeFen.WebServiceLib;

#endregion

namespace De.BradeFen.ApoCDNextGen.WebServices {
    class WSNotifyConfig : WSCore {

        /// <summary>
        /// Mode strings sent with each request; the same service call either saves or returns the
        /// configuration, depending on which one is passed.
        /// </summary>
        private const String MODUS_SEND_SAVE = "SEND_SAVE";
        private const String MODUS_RECEIVE = "RECEIVE";

        public void SendAndSaveNotifyConfig(NotifyConfigData notifyConfigData,
            bool isSilent, XtraForm owner)
        {
            InitialisiereStatus();
            wsResponseContainer<AporadarNotifyConfigResponse> dresponse = null;
            try
            {
                // The IK is taken from the configuration object itself and is sent together with
                // the data, a fixed label, the mode and isSilent.
                dresponse = new WebServiceLib.wsAporadarNotifyConfigResponse().dienstAbfragen
                (
                    notifyConfigData, 
                    notifyConfigData.apoIK, 
                    "Konfiguration speichern" , 
                    MODUS_SEND_SAVE, 
                    isSilent
                );

                if (dresponse.IsAborted)
                {
                    String abortMessage = dresponse.RequestInfoMessage.AbortMessage;
                    String userInterfaceMessage = dresponse.RequestInfoMessage.UserInterfaceMessage;
                    // Request-level messages win, and service-level ones fill in only where those
                    // are null or empty.
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = dresponse.DienstInfoMessage.AbortMessage;

                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                        userInterfaceMessage = dresponse.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(
                            owner,
                            String.Format("{0} \n{1}", abortMessage, userInterfaceMessage),
                            "Konfiguration speichern");
                    }

                    // Control goes to the empty catch, so an aborted save leaves IsErfolgreich
                    // false and the caller gets no exception.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Unlike the fetch, success here means the UI message equals OK rather than both
                // messages being empty; any other text, including an empty one, is treated as a
                // maintenance or abort notice.
                if (dresponse.DienstInfoMessage.UserInterfaceMessage != null &&
                    dresponse.DienstInfoMessage.UserInterfaceMessage.Equals(OK))
                {
                    IsErfolgreich = true;
                }
                else
                {
                    IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        // An empty UI message shows the abort text as a cancel box; any other text
                        // is shown as information.
                        if (dresponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            CancelMessageBox.ShowBox(
                                owner, dresponse.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else
                        {
                            InfoMessageBox.ShowBox(owner, dresponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                        }
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException e)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner,
                                          "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                                          "Hinweis");
                }
                // Rethrown after the optional box, without setting IsException.
                throw e;

            }
            catch (SignaturUngueltigException e)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, e.Message, "Fehler");
                }

                // Signature errors also reach the caller after the optional message.
                throw e;
            }
            catch (Exception e)
            {
                // All remaining exceptions are logged and swallowed, so callers of the save learn
                // of them only through IsException.
                IsException = true;

                String message = "Fehler beim Speichern der aporadar Benachrichtigungs Konfiguration.";
                Log.getInstance().error(this, message, e);

                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                    {
                        CancelMessageBox.ShowBox(owner,
                                                 "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                                                 "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, message + "\n\n" + e.ToString(), "Fehlermeldung:");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the decoded configuration only on success; an abort, a service message, a null
        /// payload or a swallowed exception all end in the null at the bottom.
        /// </summary>
        public NotifyConfigData ReceiveNotifyConfigDataFor(int apoIK, bool isSilent, XtraForm owner)
        {
            InitialisiereStatus();
            wsResponseContainer<AporadarNotifyConfigResponse> dresponse = null;
            try
            {
                // No configuration is sent in receive mode, so the data argument is null and only
                // the IK identifies the pharmacy.
                dresponse = new wsAporadarNotifyConfigResponse().dienstAbfragen(
                    null, apoIK, "Konfiguration abrufen", MODUS_RECEIVE, isSilent);

                if (dresponse.IsAborted)
                {
                    String abortMessage = dresponse.RequestInfoMessage.AbortMessage;
                    String userInterfaceMessage = dresponse.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = dresponse.DienstInfoMessage.AbortMessage;

                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                        userInterfaceMessage = dresponse.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(
                            owner,
                            String.Format("{0} \n{1}", abortMessage, userInterfaceMessage),
                            "Konfiguration abrufen");
                    }

                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Both messages empty marks a regular answer; any message is shown as a notice and
                // sets IsWartungsMessage.
                if (dresponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && dresponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    if (dresponse.DienstObject.ListOfAporadarNotifyConfigBase64Zip != null)
                    {
                        // Only the first decoded entry is returned, and any further entries in the
                        // payload are ignored.
                        NotifyConfigData data = new XML2Entity<NotifyConfigData>(
                            dresponse.DienstObject.ListOfAporadarNotifyConfigBase64Zip).getListOfTypes()[0];

                        IsErfolgreich = true;
                        // Returning inside the try skips the final null return.
                        return data;
                    }
                }
                else
                {
                    IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        if (dresponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            CancelMessageBox.ShowBox(
                                owner, dresponse.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else
                        {
                            InfoMessageBox.ShowBox(owner, dresponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                        }
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException e)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner,
                                          "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                                          "Hinweis");
                }
                // Timeouts, like signature errors below, propagate to the caller after the
                // optional box.
                throw e;
            }
            catch (SignaturUngueltigException e)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, e.Message, "Fehler");
                }

                throw e;
            }
            catch (Exception e)
            {
                // Other exceptions are logged and swallowed, so the method falls through to return
                // null with IsException set.
                IsException = true;

                String message = "Fehler beim Abrufen der aporadar Benachrichtigungs Konfiguration.";
                Log.getInstance().error(this, message, e);

                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                    {
                        CancelMessageBox.ShowBox(owner,
                                                 "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                                                 "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, message + "\n\n" + e.ToString(), "Fehlermeldung:");
                    }
                }
            }
            // Reached whenever the successful return inside the try was not taken.
            return null;
        }
    }
}
