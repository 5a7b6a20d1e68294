/*
 * Runs three easyfaktura web-service calls: deleting an order by its process id, sending an order
 * DTO with its images, and deleting one image of an order. Each public method follows the same
 * sequence. It resets the inherited status flags, calls a service wrapper and handles an aborted
 * request. It then checks MiscData for the service's success marker or shows the service's
 * message, and finally maps exceptions to dialogs, logging or a rethrow. Both delete methods use
 * wsEasyfakturaDeleteVorgangsIdResponse and differ in the image id they pass and the dialog title.
 * Results reach the caller only through IsErfolgreich, IsWartungsMessage and IsException.
 */
using System;
using System.Collections.Generic;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Faktura;
using De.BradeFen.CommonLib.Objects.Faktura.DTO;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// The status flags live on the instance and every method overwrites them, so read them after
    /// each call before reusing the object.
    /// </summary>
    class WSFaktura : WSCore
    {
        /// <summary>
        /// Success requires empty service messages and MiscData equal to "DELETE SUCCESSFUL". Any
        /// other MiscData, including null, ends the call with all three flags false and no dialog.
        /// </summary>
        public void DeleteVorgangsIdEinesEasyfakturaAuftrags(int apothekenIK, bool isTestanfrage, int vorgangsIdToDelete, bool isSilent, DevExpress.XtraEditors.XtraForm owner)
        {
            // Clearing the flags up front keeps a previous call's outcome from leaking into this
            // one.
            this.IsErfolgreich = false;
            this.IsWartungsMessage = false;
            this.IsException = false;

            
            wsResponseContainer<EasyfakturaDeleteVorgangsIdResponse> responseContainer = null;

            try
            {
                // The image id argument is 0 here. DeleteImageIdEinesEasyfakturaAuftrags sends a
                // real image id through the same wrapper, together with its own dialog title.
                responseContainer = new wsEasyfakturaDeleteVorgangsIdResponse().dienstAbfragen(isTestanfrage, vorgangsIdToDelete, 0, apothekenIK, isSilent, "Lösche easyfaktura Auftrag");

                if (responseContainer.IsAborted)
                {
                    string abortMsg = responseContainer.RequestInfoMessage.AbortMessage;
                    string userMsg = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    // A null or empty request-level message falls back to the service-level one,
                    // so the dialog shows whichever level has text.
                    if (abortMsg == null || abortMsg.Equals(""))
                    {
                        abortMsg = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (userMsg == null || userMsg.Equals(""))
                    {
                        userMsg = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, userMsg), "Lösche easyfaktura Auftrag");
                    }
                    // Only exits the try. The empty wsUserException handler below catches it, so
                    // an aborted delete returns normally with IsErfolgreich false.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }


                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {

                    // MiscData is null-checked first because the comparison calls Equals on it.
                    if (responseContainer.DienstObject.MiscData != null && responseContainer.DienstObject.MiscData.Equals("DELETE SUCCESSFUL"))
                    {
                        this.IsErfolgreich = true;
                    }
                }
                else
                {
                    // Non-empty service messages mark the call as a maintenance notice. An empty
                    // user message shows the abort text as a cancel box; otherwise the user
                    // message is shown as a hint.
                    this.IsWartungsMessage = true;
                    if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        CancelMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                    }
                    else
                    {
                        InfoMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException)
            {
                // Deliberately do nothing
            }
            catch (System.TimeoutException e)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                // The timeout goes on to the caller after the optional dialog, with no flag set.
                throw e;
            }
            catch (SignaturUngueltigException e)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, e.Message, "Fehler");
                }
                // A signature error is shown with its own message and then rethrown, again with no
                // flag set.
                throw e;
            }
            catch (Exception e)
            {
                // Only unexpected exceptions set IsException. They are logged and not rethrown, so
                // the caller must check the flag.
                this.IsException = true;
                string logTxt = "Fehler beim Löschen einer Vorgangs-Id eines easyfaktura Auftrags.";
                Log.getInstance().error(this, logTxt, e);
                if (!isSilent)
                {
                    // An unreachable server gets connection advice. Any other error shows the log
                    // text plus the full exception text.
                    if (Constants.isRemoteServerNotAvailable(e))
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                        }
                    }
                    else
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner, logTxt + "\n\n" + e.ToString(), "Fehlermeldung:");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends one order together with its images in a single request. Success requires MiscData
        /// to equal the OK value, not the literal "DELETE SUCCESSFUL" used by the delete methods.
        /// </summary>
        public void SendEasyFakturaAuftragDTOWithListOfImageDTOs(bool isTestanfrage, AuftragDTO auftragDTO, List<ImageDTO> listOfImageDTOs, bool isSilent, DevExpress.XtraEditors.XtraForm owner)
        {
            this.IsErfolgreich = false;
            this.IsWartungsMessage = false;
            this.IsException = false;
            
            wsResponseContainer<EasyfakturaSendBelegeResponse> responseContainer = null;

            try
            {
                // isSilent is passed to the wrapper as well as being checked here for the dialogs
                // this method shows itself.
                responseContainer = new wsEasyfakturaSendBelegeResponse().dienstAbfragen(isTestanfrage, auftragDTO, listOfImageDTOs, isSilent);

                if (responseContainer.IsAborted)
                {
                    string abortMsg = responseContainer.RequestInfoMessage.AbortMessage;
                    string userMsg = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    // Same fallback as in the delete methods: request-level text first,
                    // service-level text when it is null or empty.
                    if (abortMsg == null || abortMsg.Equals(""))
                    {
                        abortMsg = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (userMsg == null || userMsg.Equals(""))
                    {
                        userMsg = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, userMsg), "Sende easyfaktura Daten");
                    }
                    // The dialog title "Sende easyfaktura Daten" tells this abort apart from the
                    // delete aborts. The exception itself is swallowed below.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }


                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // A null or different MiscData leaves IsErfolgreich false without any dialog
                    // or exception, so the caller sees a silent non-success.
                    if (responseContainer.DienstObject.MiscData != null && responseContainer.DienstObject.MiscData.Equals(OK))
                    {
                        this.IsErfolgreich = true;
                    }

                }
                else
                {
                    // Non-empty service messages mean the payload is ignored and IsWartungsMessage
                    // is set instead.
                    this.IsWartungsMessage = true;
                    if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        CancelMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                    }
                    else
                    {
                        InfoMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException)
            {
                // Deliberately do nothing
            }
            catch (System.TimeoutException e)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                // Rethrown so the caller can decide whether to retry the upload.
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
                // Logged with its own text, so log entries show which of the three operations
                // failed.
                this.IsException = true;
                string logTxt = "Fehler beim Senden des easyfaktura Auftrags mit den Images.";
                Log.getInstance().error(this, logTxt, e);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                        }
                    }
                    else
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner, logTxt + "\n\n" + e.ToString(), "Fehlermeldung:");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes a single image of an order by sending both the process id and the image id. It
        /// is otherwise identical to DeleteVorgangsIdEinesEasyfakturaAuftrags, including the
        /// "DELETE SUCCESSFUL" success marker.
        /// </summary>
        public void DeleteImageIdEinesEasyfakturaAuftrags(int apothekenIK, bool isTestanfrage, int vorgangsIdToDelete, long imageIdToDelete, bool isSilent, DevExpress.XtraEditors.XtraForm owner)
        {
            this.IsErfolgreich = false;
            this.IsWartungsMessage = false;
            this.IsException = false;

            
            wsResponseContainer<EasyfakturaDeleteVorgangsIdResponse> responseContainer = null;

            try
            {

                // The long image id goes in the slot where the order deletion passes 0. The dialog
                // title passed here is "Lösche easyfaktura Rezept".
                responseContainer = new wsEasyfakturaDeleteVorgangsIdResponse().dienstAbfragen(isTestanfrage, vorgangsIdToDelete, imageIdToDelete, apothekenIK, isSilent, "Lösche easyfaktura Rezept");

                if (responseContainer.IsAborted)
                {
                    string abortMsg = responseContainer.RequestInfoMessage.AbortMessage;
                    string userMsg = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMsg == null || abortMsg.Equals(""))
                    {
                        abortMsg = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (userMsg == null || userMsg.Equals(""))
                    {
                        userMsg = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, userMsg), "Lösche easyfaktura Rezept");
                    }
                    // Caught by the empty handler below, so the method returns with IsErfolgreich
                    // false after the optional dialog.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // The success marker is the same literal as for order deletion, because both
                    // calls share the same response type.
                    if (responseContainer.DienstObject.MiscData != null && responseContainer.DienstObject.MiscData.Equals("DELETE SUCCESSFUL"))
                    {
                        this.IsErfolgreich = true;
                    }

                }
                else
                {
                    // Reached when the service returns a message instead of a result. The dialog
                    // type depends on whether a user message is present.
                    this.IsWartungsMessage = true;
                    if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        CancelMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                    }
                    else
                    {
                        InfoMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException)
            {
                // Deliberately do nothing
            }
            catch (System.TimeoutException e)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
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
                // IsException is set before logging, so it is visible to the caller even if only
                // the log shows the details.
                this.IsException = true;
                string logTxt = "Fehler beim Löschen einer Image-Id eines easyfaktura Auftrags.";
                Log.getInstance().error(this, logTxt, e);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                        }
                    }
                    else
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner, logTxt + "\n\n" + e.ToString(), "Fehlermeldung:");
                        }
                    }
                }
            }
        }
    }
}
