/*
 * Wraps the DORDADEX/AVN app service calls for an IK: listing devices for one IK or for several,
 * fetching a new token, deleting or confirming a token, and renaming a device ID. Each method
 * resets the inherited IsErfolgreich, IsWartungsMessage and IsException flags and sends one
 * request through wsDordadexAvnAppResponse.dienstAbfragen with a mode string, the IK and a client
 * input string. It then judges success from the returned Entity text. Client input objects are
 * packed with Entity2XML.getBase64ZipXML, and device lists are unpacked with XML2Entity. An abort
 * becomes a swallowed wsUserException, timeouts and signature errors are rethrown, and other
 * exceptions are logged and set IsException.
 */
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.App;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    class WSApp : WSCore
    {
        /// <summary>
        /// Returns the devices for apothekenIK. The list is empty when the service reports none,
        /// aborts or fails. IsErfolgreich is true only when a device list was actually unpacked.
        /// </summary>
        public List<AppTokenDevicePlain> receiveListOfAppTokenDevicesForApoIK(int apothekenIK, bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;
            List<AppTokenDevicePlain> listOfAppTokenDevicePlain = new List<AppTokenDevicePlain>();
            WebServiceLib.wsResponseContainer<WebServiceLib.DordadexAvnAppResponse> responseContainer = null;
            try
            {
                // This mode needs nothing beyond the IK, so the client input is the empty string.
                responseContainer = new WebServiceLib.wsDordadexAvnAppResponse().dienstAbfragen("MODE_GET_LIST_OF_DEVICES_FOR_APOIK", apothekenIK, "", isSilent);

                // Request-level messages win, and each null or empty one falls back to the
                // service-level text. The box below is shown even when isSilent is true.
                if (responseContainer.IsAborted == true)
                {
                    string abortMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || abortMessage.Equals(""))
                    {
                        abortMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if ((userInterfaceMessage == null) || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    ApoCDGUILib.Objects.CancelMessageBox.ShowBox(
                       owner,
                       string.Format("{0} \n{1}", abortMessage, userInterfaceMessage),
                       "DORDADEX/AVN APP Geräteübersicht");
                    throw new WebServiceLib.wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    // The literal "NO DEVICES" marks an answer without devices. That answer, a
                    // null entity or any service message leaves the empty list and IsErfolgreich
                    // false.
                    if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals("") && (responseContainer.DienstObject.Entity != null) && (!responseContainer.DienstObject.Entity.Equals("NO DEVICES")))
                    {
                        listOfAppTokenDevicePlain = new XML2Entity<AppTokenDevicePlain>(responseContainer.DienstObject.Entity).getListOfTypes();
                        IsErfolgreich = true;
                    }
                }
            }
            catch (WebServiceLib.wsUserException)
            {
            }
            catch (TimeoutException tex)
            {
                // Timeout and signature errors are shown in a box and then rethrown, so callers
                // must catch them. These two boxes are shown whatever isSilent is.
                ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw tex;
            }
            catch (CommonLib.Exceptions.SignaturUngueltigException sigEx)
            {
                ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, sigEx.Message, "Fehler");
                throw sigEx;
            }
            catch (Exception ex)
            {
                // Reached by any other exception, including a failure inside XML2Entity. In that
                // case the assignment never completes, and the empty list created at the start is
                // returned.
                IsException = true;
                string message = "Fehler beim Abrufen der Geräteübersichtsliste fuer die DORDADEX/AVN APP.";
                Log.getInstance().error(this, message, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    }
                    else
                    {
                        ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                    }
                }
            }

            return listOfAppTokenDevicePlain;
        }

        /// <summary>
        /// Asks the service for a new token and wraps the returned entity in an AppToken. The
        /// AppToken also holds the IK and the local machine name and user name from Environment.
        /// The method returns null whenever the request aborts, fails or brings no entity, so
        /// callers check the result or IsErfolgreich.
        /// </summary>
        public AppToken getNewTokenFromRZ(int apothekenIK, bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;
            AppToken appToken = null;
            WebServiceLib.wsResponseContainer<WebServiceLib.DordadexAvnAppResponse> responseContainer = null;
            try
            {
                // RECEIVE_NEW_TOKEN sends no client input, only the IK.
                responseContainer = new WebServiceLib.wsDordadexAvnAppResponse().dienstAbfragen("RECEIVE_NEW_TOKEN", apothekenIK, "", isSilent);

                if (responseContainer.IsAborted == true)
                {
                    string abortMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || abortMessage.Equals(""))
                    {
                        abortMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if ((userInterfaceMessage == null) || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    ApoCDGUILib.Objects.CancelMessageBox.ShowBox(
                       owner,
                       string.Format("{0} \n{1}", abortMessage, userInterfaceMessage),
                       "DORDADEX/AVN APP hole Token");
                    throw new WebServiceLib.wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    // Any non-null entity is taken as the token text. Unlike the delete and
                    // confirm calls, it is not compared against a fixed success literal.
                    if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals("")
                        && (responseContainer.DienstObject.Entity != null))
                    {
                        appToken = new AppToken(responseContainer.DienstObject.Entity, apothekenIK, Environment.MachineName, Environment.UserName);
                        IsErfolgreich = true;
                    }
                }
            }
            catch (WebServiceLib.wsUserException)
            {
            }
            catch (TimeoutException tex)
            {
                // Rethrown after the box, so no AppToken reaches the caller on a timeout.
                ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw tex;
            }
            catch (CommonLib.Exceptions.SignaturUngueltigException sigEx)
            {
                ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, sigEx.Message, "Fehler");
                throw sigEx;
            }
            catch (Exception ex)
            {
                // The method then returns the still-null appToken, with IsException set.
                IsException = true;
                string message = "Fehler beim Abrufen eines neuen Tokens fuer die DORDADEX/AVN APP.";
                Log.getInstance().error(this, message, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    }
                    else
                    {
                        ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                    }
                }
            }

            return appToken;
        }

        /// <summary>
        /// Asks the service to delete token2Delete for the IK. There is no return value, so
        /// IsErfolgreich is the only sign of success. It is set only when the entity reads exactly
        /// "DELETE SUCCESSFUL".
        /// </summary>
        public void deleteToken(int apothekenIK, string token2Delete, bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;
            WebServiceLib.wsResponseContainer<WebServiceLib.DordadexAvnAppResponse> responseContainer = null;
            try
            {
                // The token to delete is passed as the plain client input string, not packed.
                responseContainer = new WebServiceLib.wsDordadexAvnAppResponse().dienstAbfragen("DELETE_TOKEN", apothekenIK, token2Delete, isSilent);

                if (responseContainer.IsAborted == true)
                {
                    string abortMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || abortMessage.Equals(""))
                    {
                        abortMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if ((userInterfaceMessage == null) || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // The abort box respects isSilent here. The wsUserException below is thrown in
                    // either case, so the abort ends quietly in the first catch.
                    if (!isSilent)
                    {
                        ApoCDGUILib.Objects.CancelMessageBox.ShowBox(
                           owner,
                           string.Format("{0} \n{1}", abortMessage, userInterfaceMessage),
                           "DORDADEX/AVN APP lösche Token");
                    }
                    throw new WebServiceLib.wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    // Any other entity text, or a null entity, counts as failure without an
                    // exception. IsErfolgreich and IsException both stay false.
                    if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals("")
                        && (responseContainer.DienstObject.Entity != null) && (responseContainer.DienstObject.Entity.Equals("DELETE SUCCESSFUL")))
                    {
                        IsErfolgreich = true;
                    }
                }
            }
            catch (WebServiceLib.wsUserException)
            {
            }
            catch (TimeoutException tex)
            {
                // Timeout and signature boxes honour isSilent here, and both exceptions are
                // rethrown after them.
                if (!isSilent)
                {
                    ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                }
                throw tex;
            }
            catch (CommonLib.Exceptions.SignaturUngueltigException sigEx)
            {
                if (!isSilent)
                {
                    ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, sigEx.Message, "Fehler");
                }
                throw sigEx;
            }
            catch (Exception ex)
            {
                // The flag is set and the error is logged even in silent mode, so callers can
                // check IsException after the call returns.
                IsException = true;
                string message = "Fehler beim Löschen eines Tokens fuer die DORDADEX/AVN APP.";
                Log.getInstance().error(this, message, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        if (!isSilent)
                        {
                            ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                        }
                    }
                    else
                    {
                        if (!isSilent)
                        {
                            ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Confirms a device token by sending the given device record as the client input under
        /// CONFIRM_TOKEN. The record is packed as a one-element list. Success is the exact entity
        /// "CONFIRMATION SUCCESSFUL".
        /// </summary>
        public void confirmToken(int apothekenIK, AppTokenDevicePlain appTokenDevicePlain, bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;
            // Packing happens before the try. An exception while packing appTokenDevicePlain
            // therefore goes straight to the caller, with the flags already reset and no box
            // shown.
            string clientInput = new Entity2XML<AppTokenDevicePlain>(new List<AppTokenDevicePlain>() { appTokenDevicePlain }).getBase64ZipXML();
            WebServiceLib.wsResponseContainer<WebServiceLib.DordadexAvnAppResponse> responseContainer = null;
            try
            {
                responseContainer = new WebServiceLib.wsDordadexAvnAppResponse().dienstAbfragen("CONFIRM_TOKEN", apothekenIK, clientInput, isSilent);

                if (responseContainer.IsAborted == true)
                {
                    string abortMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || abortMessage.Equals(""))
                    {
                        abortMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if ((userInterfaceMessage == null) || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    if (!isSilent)
                    {
                        ApoCDGUILib.Objects.CancelMessageBox.ShowBox(
                           owner,
                           string.Format("{0} \n{1}", abortMessage, userInterfaceMessage),
                           "DORDADEX/AVN APP bestätige Token");
                    }
                    // Swallowed by the first catch, so an aborted confirmation leaves all flags
                    // false.
                    throw new WebServiceLib.wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    // A null entity or any other text leaves IsErfolgreich false without raising
                    // an error.
                    if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals("")
                        && (responseContainer.DienstObject.Entity != null) && (responseContainer.DienstObject.Entity.Equals("CONFIRMATION SUCCESSFUL")))
                    {
                        IsErfolgreich = true;
                    }
                }
            }
            catch (WebServiceLib.wsUserException)
            {
            }
            catch (TimeoutException tex)
            {
                if (!isSilent)
                {
                    ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                }
                throw tex;
            }
            catch (CommonLib.Exceptions.SignaturUngueltigException sigEx)
            {
                if (!isSilent)
                {
                    ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, sigEx.Message, "Fehler");
                }
                throw sigEx;
            }
            catch (Exception ex)
            {
                // Other failures are logged and set IsException. Boxes appear only when not
                // silent: the fixed hint for connection failures, otherwise the message plus the
                // exception text.
                IsException = true;
                string message = "Fehler beim Bestätigen eines Tokens fuer die DORDADEX/AVN APP.";
                Log.getInstance().error(this, message, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        if (!isSilent)
                        {
                            ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                        }
                    }
                    else
                    {
                        if (!isSilent)
                        {
                            ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lists devices for several IKs in one request. Each key contributes only its ApoIK, as an
        /// ApothekenId whose other two constructor arguments are fixed at 0 and the empty string.
        /// The whole list is packed into the client input. The first key's IK is sent as the
        /// request IK.
        /// </summary>
        public List<AppTokenDevicePlain> receiveListOfAppTokenDevicesForListOfApothekenIKs(List<PrivatePublicOnlineKey> listOfPPOKs, bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;
            List<AppTokenDevicePlain> listOfAppTokenDevicePlain = new List<AppTokenDevicePlain>();
            List<ApothekenId> clientInput = new List<ApothekenId>();
            // A null listOfPPOKs throws here, before the try, directly to the caller.
            foreach (PrivatePublicOnlineKey ppok in listOfPPOKs)
            {
                clientInput.Add(new ApothekenId(ppok.ApoIK, 0, ""));
            }
            // Packing also runs outside the try, so its exceptions reach the caller unlogged.
            string base64ClientInput = new Entity2XML<ApothekenId>(clientInput).getBase64ZipXML();
            WebServiceLib.wsResponseContainer<WebServiceLib.DordadexAvnAppResponse> responseContainer = null;
            try
            {
                // An empty listOfPPOKs throws ArgumentOutOfRangeException at index 0 inside the
                // try. The general handler logs it and sets IsException, and the empty list is
                // returned.
                responseContainer = new WebServiceLib.wsDordadexAvnAppResponse().dienstAbfragen("MODE_GET_LIST_OF_DEVICES_FOR_LIST_OF_APOIKS", listOfPPOKs[0].ApoIK, base64ClientInput, isSilent);

                if (responseContainer.IsAborted == true)
                {
                    string abortMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || abortMessage.Equals(""))
                    {
                        abortMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if ((userInterfaceMessage == null) || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    try
                    {
                        // Fades out the splash regardless of isSilent, so the cancel box is not
                        // hidden behind it when shown. Failures are ignored.
                        Splash.Fadeout();
                    }
                    catch
                    {
                    }
                    if (!isSilent) ApoCDGUILib.Objects.CancelMessageBox.ShowBox(
                       owner,
                       string.Format("{0} \n{1}", abortMessage, userInterfaceMessage),
                       "DORDADEX/AVN APP Geräteübersicht");
                    // Swallowed by the first catch, so the caller gets the empty list with
                    // IsErfolgreich false.
                    throw new WebServiceLib.wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    // The same rule as the single-IK call applies: a null entity, "NO DEVICES" or
                    // any service message leaves the empty list and IsErfolgreich false.
                    if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals("") && (responseContainer.DienstObject.Entity != null) && (!responseContainer.DienstObject.Entity.Equals("NO DEVICES")))
                    {
                        listOfAppTokenDevicePlain = new XML2Entity<AppTokenDevicePlain>(responseContainer.DienstObject.Entity).getListOfTypes();
                        IsErfolgreich = true;
                    }
                }
            }
            catch (WebServiceLib.wsUserException)
            {
            }
            catch (TimeoutException tex)
            {
                // Both the timeout box and the signature box honour isSilent here before the
                // rethrow.
                if (!isSilent) ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw tex;
            }
            catch (CommonLib.Exceptions.SignaturUngueltigException sigEx)
            {
                if (!isSilent) ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, sigEx.Message, "Fehler");
                throw sigEx;
            }
            catch (Exception ex)
            {
                // A failed unpack inside XML2Entity also lands here, leaving the initial empty
                // list as the result.
                IsException = true;
                string message = "Fehler beim Abrufen der Geräteübersichtsliste fuer die DORDADEX/AVN APP.";
                Log.getInstance().error(this, message, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    }
                    else
                    {
                        ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                    }
                }
            }

            return listOfAppTokenDevicePlain;
        }

        /// <summary>
        /// Renames a device ID by sending the RenameDeviceId record under MODE_RENAME_DEVICE_ID,
        /// packed as a one-element list. Success shows only through IsErfolgreich, which is set
        /// when the entity equals the inherited OK value.
        /// </summary>
        public void renameDeviceId(int apothekenIK, RenameDeviceId renameDeviceId, bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;
            // As in confirmToken, packing runs outside the try, so its exceptions reach the caller
            // without a box or log entry.
            string clientInput = new Entity2XML<RenameDeviceId>(new List<RenameDeviceId>() { renameDeviceId }).getBase64ZipXML();
            WebServiceLib.wsResponseContainer<WebServiceLib.DordadexAvnAppResponse> responseContainer = null;
            try
            {
                responseContainer = new WebServiceLib.wsDordadexAvnAppResponse().dienstAbfragen("MODE_RENAME_DEVICE_ID", apothekenIK, clientInput, isSilent);

                if (responseContainer.IsAborted == true)
                {
                    string abortMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || abortMessage.Equals(""))
                    {
                        abortMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if ((userInterfaceMessage == null) || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // This abort box is shown regardless of isSilent, before the swallowed
                    // wsUserException ends the call.
                    ApoCDGUILib.Objects.CancelMessageBox.ShowBox(
                       owner,
                       string.Format("{0} \n{1}", abortMessage, userInterfaceMessage),
                       "DORDADEX/AVN APP umbenennen");
                    throw new WebServiceLib.wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    // Only an entity equal to OK counts. A null or different entity leaves
                    // IsErfolgreich false with no message.
                    if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals("")
                        && (responseContainer.DienstObject.Entity != null) && (responseContainer.DienstObject.Entity.Equals(OK)))
                    {
                        IsErfolgreich = true;
                    }
                }
            }
            catch (WebServiceLib.wsUserException)
            {
            }
            catch (TimeoutException tex)
            {
                // Timeout and signature boxes here are shown whatever isSilent is, and both
                // exceptions are rethrown after the box.
                ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw tex;
            }
            catch (CommonLib.Exceptions.SignaturUngueltigException sigEx)
            {
                ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, sigEx.Message, "Fehler");
                throw sigEx;
            }
            catch (Exception ex)
            {
                // In silent mode the caller sees only IsException set and IsErfolgreich false. The
                // details go to the log.
                IsException = true;
                string message = "Fehler beim Umbenennen einer Device-Id fuer die DORDADEX/AVN APP.";
                Log.getInstance().error(this, message, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    }
                    else
                    {
                        ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                    }
                }
            }
        }
    }
}
