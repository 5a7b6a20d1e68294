/*
 * Calls the in-house online key service, either to mark a key as deleted or to fetch the key for
 * one ApoIK, and logs the request and the end of each call. Both methods reset the inherited
 * status through InitialisiereStatus and follow the same sequence. They send the DTO, handle an
 * aborted request, treat non-empty service texts as a maintenance notice, and otherwise read
 * HasXMLResponseData from the response. Timeouts and signature errors are shown unless isSilent
 * and then rethrown; all other exceptions set IsException, are logged, and are shown unless
 * isSilent. Callers read IsErfolgreich and IsWartungsMessage afterwards to interpret the outcome.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.OnlineKey;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    internal class WSOnlineKeyHausIntern : WSCore
    {
        /// <summary>
        /// Marks one key as deleted. Its only output is the status flags, with IsErfolgreich true
        /// when the service response carried XML data.
        /// </summary>
        internal void SetOnlineKeyDeleted(OnlineKeyDeletedDTO onlineKeyDeletedDTO, bool isSilent, XtraForm owner)
        {
            this.InitialisiereStatus();
            wsResponseContainer<OnlineKeyHausInternResponse> dienstResponse = (wsResponseContainer<OnlineKeyHausInternResponse>)null;
            try
            {
                // Logged before the request, so the id and ApoIK appear in the log even if the
                // call throws.
                string text = string.Format("Setze Online-Key hausintern auf gelöscht: ID: {0} für ApoIK: {1}", (object)onlineKeyDeletedDTO.id, (object)onlineKeyDeletedDTO.apoIK);
                Log.getInstance().info((object)this, text);
                // The label "Lösche Schlüssel" is passed with the DTO and isSilent to the request
                // helper.
                dienstResponse = new wsOnlineKeyHausInternResponse().dienstAbfragenDeleteOnlineKeyFor(onlineKeyDeletedDTO, "Lösche Schlüssel", isSilent);
                // On abort the request-side texts win, and the service-side ones fill in when a
                // request text is null or empty. The box is skipped when silent, and the
                // wsUserException lands in the empty catch, so this path leaves IsErfolgreich
                // unset.
                if (dienstResponse.IsAborted)
                {
                    string text2 = dienstResponse.RequestInfoMessage.AbortMessage;
                    string text3 = dienstResponse.RequestInfoMessage.UserInterfaceMessage;
                    if (text2 == null || text2.Equals(""))
                        text2 = dienstResponse.DienstInfoMessage.AbortMessage;
                    if (text3 == null || text3.Equals(""))
                        text3 = dienstResponse.DienstInfoMessage.UserInterfaceMessage;
                    if (!isSilent)
                        CancelMessageBox.ShowBox((IWin32Window)owner, string.Format("{0} \n{1}", (object)text2, (object)text3), "Lösche Online-Key hausintern");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                if (dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && dienstResponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // No payload is read here: success means only that the InformationMessage of
                    // the response reports XML response data.
                    this.IsErfolgreich = ((CommonTransactionResponse)(OnlineKeyHausInternResponse)dienstResponse.DienstObject).InformationMessage.HasXMLResponseData;
                }
                else
                {
                    this.IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        // With no user text, the abort text is shown as an error box. Otherwise
                        // only the user text is shown, as an information box, and the abort text
                        // is not displayed.
                        if (dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            CancelMessageBox.ShowBox((IWin32Window)owner, dienstResponse.DienstInfoMessage.AbortMessage, "Abbruch");
                        else
                            InfoMessageBox.ShowBox((IWin32Window)owner, dienstResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException ex1)
            {
            }
            catch (TimeoutException ex)
            {
                if (!isSilent)
                    CancelMessageBox.ShowBox((IWin32Window)owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                // Rethrown after the optional box; IsException is not set on this path or on the
                // signature path.
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                if (!isSilent)
                    CancelMessageBox.ShowBox((IWin32Window)owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception ex)
            {
                this.IsException = true;
                // The message includes ApoIK and id so the logged error identifies the key
                // concerned.
                string text = string.Format("Fehler beim 'auf gelöscht setzen' des Online-Key hausintern ApoIK: {0} - ID: {1}", (object)onlineKeyDeletedDTO.apoIK, (object)onlineKeyDeletedDTO.id);
                Log.getInstance().error((object)this, text, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                        CancelMessageBox.ShowBox((IWin32Window)owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    else
                        CancelMessageBox.ShowBox((IWin32Window)owner, text + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
            }
            // Sits outside the try, so it runs after every path that does not rethrow, including
            // abort, maintenance notice and logged errors.
            string text1 = string.Format("DELETE 'auf gelöscht gesetzt' ID: {0} für ApoIK: {1} erfolgreich.", (object)onlineKeyDeletedDTO.id, (object)onlineKeyDeletedDTO.apoIK);
            Log.getInstance().info((object)this, text1);
        }

        /// <summary>
        /// Returns the single key the service sends back for the requested ApoIK, or null in every
        /// other case. The flags tell the caller which case occurred.
        /// </summary>
        internal OnlineKeyResponseDTO ReceiveOnlineKeyForApothekenIK(OnlineKeyRequestDTO onlineKeyRequestDTO, bool isSilent, XtraForm owner)
        {
            this.InitialisiereStatus();
            wsResponseContainer<OnlineKeyHausInternResponse> dienstResponse = (wsResponseContainer<OnlineKeyHausInternResponse>)null;
            try
            {
                string text = string.Format("Abruf Online-Key hausintern für ApoIK: {0}", (object)onlineKeyRequestDTO.apoIK);
                Log.getInstance().info((object)this, text);
                // The label "Abruf Schlüssel" is passed with the request DTO and isSilent to the
                // request helper.
                dienstResponse = new wsOnlineKeyHausInternResponse().dienstAbfragenReceiveOnlineKeyFor(onlineKeyRequestDTO, "Abruf Schlüssel", isSilent);
                if (dienstResponse.IsAborted)
                {
                    string text2 = dienstResponse.RequestInfoMessage.AbortMessage;
                    string text3 = dienstResponse.RequestInfoMessage.UserInterfaceMessage;
                    if (text2 == null || text2.Equals(""))
                        text2 = dienstResponse.DienstInfoMessage.AbortMessage;
                    if (text3 == null || text3.Equals(""))
                        text3 = dienstResponse.DienstInfoMessage.UserInterfaceMessage;
                    if (!isSilent)
                        CancelMessageBox.ShowBox((IWin32Window)owner, string.Format("{0} \n{1}", (object)text2, (object)text3), "Abruf Online-Key hausintern");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                if (dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && dienstResponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Set from HasXMLResponseData before the key count is checked. A response with
                    // data but zero or several keys therefore leaves IsErfolgreich true while null
                    // is returned below.
                    this.IsErfolgreich = ((CommonTransactionResponse)(OnlineKeyHausInternResponse)dienstResponse.DienstObject).InformationMessage.HasXMLResponseData;
                    if (((CommonTransactionResponse)(OnlineKeyHausInternResponse)dienstResponse.DienstObject).InformationMessage.HasXMLResponseData)
                    {
                        // The zipped Base64 XML payload is turned into a list, and exactly one
                        // entry is required. For example, a count of 0 or 2 both skip this block
                        // and end in the null return.
                        List<OnlineKeyResponseDTO> listOfOnlineKeys = new XML2Entity<OnlineKeyResponseDTO>(dienstResponse.DienstObject.ListOfResponseDataBase64Zip).getListOfTypes();
                        if (listOfOnlineKeys.Count == 1)
                        {
                            this.IsErfolgreich = ((CommonTransactionResponse)(OnlineKeyHausInternResponse)dienstResponse.DienstObject).InformationMessage.HasXMLResponseData;
                            this.IsErfolgreich = true;
                            // Returning here skips the trailing log line, so that line never
                            // follows a delivered key.
                            return listOfOnlineKeys[0];
                        }
                    }
                }
                else
                {
                    this.IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        if (dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            CancelMessageBox.ShowBox((IWin32Window)owner, dienstResponse.DienstInfoMessage.AbortMessage, "Abbruch");
                        else
                            InfoMessageBox.ShowBox((IWin32Window)owner, dienstResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException ex1)
            {
            }
            catch (TimeoutException ex)
            {
                if (!isSilent)
                    CancelMessageBox.ShowBox((IWin32Window)owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                if (!isSilent)
                    CancelMessageBox.ShowBox((IWin32Window)owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception ex)
            {
                this.IsException = true;
                string str = string.Format("Fehler beim Abrufen des Online-Keys hausintern ApoIK: {0}", (object)onlineKeyRequestDTO.apoIK);
                Log.getInstance().error((object)this, str, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                        CancelMessageBox.ShowBox((IWin32Window)owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    else
                        CancelMessageBox.ShowBox((IWin32Window)owner, str + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
            }
            // Reached only when no single key was returned, whether by abort, maintenance notice,
            // caught error or a key count other than one.
            string text1 = string.Format("Abruf des Online-Keys hausintern für ApoIK: {0} erfolgreich.", (object)onlineKeyRequestDTO.apoIK);
            Log.getInstance().info((object)this, text1);
            // Callers must handle null here.
            return (OnlineKeyResponseDTO)null;
        }
    }
}
