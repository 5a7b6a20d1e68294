/*
 * Wraps three calls to the dosing pattern web service: fetching all patterns for a pharmacy IK,
 * adding one pattern and deleting one. Each method follows the same path: reset the status flags,
 * require an online key for the pharmacy, call a new wsDosierPatternResponse, turn an abort into a
 * wsUserException that is then swallowed, and map the service messages onto IsErfolgreich or
 * IsWartungsMessage. Timeouts and invalid signatures are shown unless silent and then rethrown.
 * All other errors are logged, flagged through IsException and swallowed, so callers must read the
 * flags after each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

using De.BradeFen.WebServiceLib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Exceptions;
using System.Windows.Forms;
using System.IO.Compression;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// The class body declares no fields; the status flags it sets describe only the most recent
    /// call made on the instance.
    /// </summary>
    internal class WSDosierPattern : WSCore
    {
        #region DosierPattern
        /// <summary>
        /// The list comes back empty when there is no key, on abort, on errors, on a NO DATA
        /// AVAILABLE reply, or when the service sends no pattern array. Only IsErfolgreich
        /// separates a genuinely empty result from a failure.
        /// </summary>
        public List<DosierPatternType> ReceiveDosierPattern(int apothekenIK, bool isTestanfrage, bool isSilent, XtraForm owner)
        {
            this.IsErfolgreich = false;
            this.IsWartungsMessage = false;
            this.IsException = false;

            List<DosierPatternType> allDosierPattern = new List<DosierPatternType>();

            // Without a key for this IK nothing is requested, and all flags stay false. The
            // missing key is only logged, never shown in a box, and only when isSilent is false.
            PrivatePublicOnlineKey ppok = PrivatePublicOnlineKey.GetPPOKforApoIK(apothekenIK);
            if (ppok == null)
            {
                if (!isSilent)
                {
                    Log.getInstance().info(this, "Es liegt kein Online-Key vor - die Dosierungs-Pattern können NICHT abgrufen werden.");
                }
                return allDosierPattern;
            }
            wsResponseContainer<DosierPatternResponse> responseContainer = null;

            try
            {
                // The reply carries both request and service info messages, which the branches
                // below read in order.
                responseContainer = new wsDosierPatternResponse().dienstAbfragenGetAlleDosierPattern(isTestanfrage, apothekenIK, isSilent);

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
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, ifMsg), "Abruf der Konstanten");
                    }
                    // Thrown only to leave the try block; the empty handler swallows it and the
                    // method returns the still empty list.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("NO DATA AVAILABLE"))
                {
                    allDosierPattern  = new List<DosierPatternType>();
                    this.IsErfolgreich = true;
                }
                else if (responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    if (responseContainer.DienstObject.DosierPattern != null)
                    {
                        allDosierPattern = responseContainer.DienstObject.DosierPattern.ToList();
                        this.IsErfolgreich = true;
                    }
                }
                else
                {
                    // Any non-empty abort message is treated as a maintenance notice. If the
                    // interface message is empty, the abort text is shown in a cancel box;
                    // otherwise the interface message is shown as information.
                    this.IsWartungsMessage = true;

                    if (!isSilent)
                    {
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
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException ex)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                // Rethrown after the optional box, so the caller has to handle the timeout itself.
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                }
                throw ex;
            }
            catch (Exception mainEx)
            {
                // The remaining errors are logged and flagged but not passed on, and the method
                // returns the list as it stands.
                this.IsException = true;
                string msg = "Fehler beim Abrufen der Dosierungsschema.";
                Log.getInstance().error(this, msg, mainEx);
                if (!isSilent)
                {
                    // An unreachable server gets a hint to retry and check the connection; other
                    // errors show the logged text with the full exception.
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

            return allDosierPattern;
        }

        /// <summary>
        /// Sends one pattern to the service for storing and reports the outcome only through the
        /// flags, since nothing is returned. The key is looked up by the IK stored in the pattern
        /// itself, so a pattern whose IK has no key is never sent.
        /// </summary>
        public void AddDosierPattern(DosierPatternType dosierPatternType, bool isTestanfrage, bool isSilent, XtraForm owner)
        {
            this.IsErfolgreich = false;
            this.IsWartungsMessage = false;
            this.IsException = false;

            PrivatePublicOnlineKey ppok = PrivatePublicOnlineKey.GetPPOKforApoIK(dosierPatternType.ApoIK);
            if (ppok == null)
            {
                if (!isSilent)
                {
                    Log.getInstance().info(this, "Es liegt kein Online-Key vor - das Dosierungs-Pattern kann NICHT hinzugefügt werden.");
                }
                return;
            }
            wsResponseContainer<DosierPatternResponse> responseContainer = null;

            try
            {
                // Unlike the fetch call, the whole pattern object is passed, and the IK travels
                // inside it.
                responseContainer = new wsDosierPatternResponse().dienstAbfragenAddDosierPattern(isTestanfrage, dosierPatternType, isSilent);

                if (responseContainer.IsAborted)
                {
                    string abortMsg = responseContainer.RequestInfoMessage.AbortMessage;
                    string ifMsg = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (string.IsNullOrEmpty(abortMsg))
                    {
                        abortMsg = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (string.IsNullOrEmpty(ifMsg))
                    {
                        ifMsg = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, ifMsg), "Dosierungsschema hinzufügen");
                    }
                    // Swallowed by the empty handler below, so an aborted add leaves all flags
                    // false.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    // Success depends only on the interface message matching WSCore.OK. The null
                    // test sends a missing message to the maintenance branch instead of calling
                    // Equals on it.
                    if (responseContainer.DienstInfoMessage.UserInterfaceMessage != null &&
                        responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(WSCore.OK))
                    {
                        this.IsErfolgreich = true;
                    }
                    else
                    {
                        // Any reply other than OK sets IsWartungsMessage, but a box appears only
                        // when an abort text exists. A non-OK reply with an empty abort text
                        // therefore stays silent.
                        this.IsWartungsMessage = true;
                        if (!isSilent && !string.IsNullOrEmpty(responseContainer.DienstInfoMessage.AbortMessage)) 
                        {
                            CancelMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException ex)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                // Rethrown so the caller handles the timeout itself.
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                }
                // Signature failures are likewise rethrown after the optional box.
                throw ex;
            }
            catch (Exception mainEx)
            {
                // Errors other than timeouts and signature failures end here and are not passed
                // on, so IsException is the caller's only sign of them.
                this.IsException = true;
                string msg = "Fehler beim Hinzufügen des Dosierungsschema.";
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
        }

        /// <summary>
        /// Deletes the given pattern through the service. As in adding, the key is looked up by the
        /// pattern's own IK, and results are reported only through the flags.
        /// </summary>
        public void DeleteDosierPattern(DosierPatternType dosierPatternType, bool isTestanfrage, bool isSilent, XtraForm owner)
        {
            this.IsErfolgreich = false;
            this.IsWartungsMessage = false;
            this.IsException = false;

            PrivatePublicOnlineKey ppok = PrivatePublicOnlineKey.GetPPOKforApoIK(dosierPatternType.ApoIK);
            if (ppok == null)
            {
                if (!isSilent)
                {
                    Log.getInstance().info(this, "Es liegt kein Online-Key vor - das Dosierungs-Pattern kann NICHT gelöscht werden.");
                }
                return;
            }
            wsResponseContainer<DosierPatternResponse> responseContainer = null;

            try
            {
                // The pattern object itself identifies the entry to delete on the service side.
                responseContainer = new wsDosierPatternResponse().dienstAbfragenDeleteDosierPattern(isTestanfrage, dosierPatternType, isSilent);

                if (responseContainer.IsAborted)
                {
                    string abortMsg = responseContainer.RequestInfoMessage.AbortMessage;
                    string ifMsg = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (string.IsNullOrEmpty(abortMsg))
                    {
                        abortMsg = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (string.IsNullOrEmpty(ifMsg))
                    {
                        ifMsg = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, ifMsg), "Dosierungs-Pattern löschen");
                    }
                    // Caught by the empty handler below, so an aborted delete ends with all flags
                    // false.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    // Success again means the interface message equals WSCore.OK; any other value
                    // is flagged as a maintenance notice.
                    if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(WSCore.OK))
                    {
                        this.IsErfolgreich = true;
                    }
                    else
                    {
                        this.IsWartungsMessage = true;
                        // A box is shown only when not silent and when the abort text is
                        // non-empty.
                        if (!isSilent && !string.IsNullOrEmpty(responseContainer.DienstInfoMessage.AbortMessage))
                        {
                            CancelMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException ex)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                // The timeout reaches the caller after the optional box.
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                }
                throw ex;
            }
            catch (Exception mainEx)
            {
                // The error is logged with the delete-specific text before any box, so it is
                // recorded even in silent mode.
                this.IsException = true;
                string msg = "Fehler beim Löschen des Dosierungsschema.";
                Log.getInstance().error(this, msg, mainEx);
                if (!isSilent)
                {
                    // The choice between the connection hint and the full exception text follows
                    // the same rule as in the other two calls.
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
        }
        #endregion
    }
}
