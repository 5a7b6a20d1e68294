/*
 * Fetches the current Dordadex constants from a web service for the first online pharmacy key and
 * stores them locally. ReceiveDordadexKonstanten clears its three status flags, picks the ApoIK,
 * sends the request and then branches. An aborted request shows a combined message and jumps to a
 * silent catch. A response with both service messages empty turns each DTO into a
 * DordadexKonstante and saves the list. Any other response counts as a maintenance notice. Callers
 * read IsErfolgreich, IsWartungsMessage and IsException afterwards, and isSilent suppresses every
 * message box but not the logging or the rethrows.
 */
namespace De.BradeFen.ApoCDNextGen.WebServices {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using DevExpress.XtraEditors;

    using De.BradeFen.ApoCDGUILib.Objects;
    using De.BradeFen.CommonLib;
    using De.BradeFen.CommonLib.Exceptions;
    using De.BradeFen.CommonLib.Objects;
    using De.BradeFen.CommonLib.Objects.Online;
    using De.BradeFen.CommonLib.Objects.Online.DTOs;
    using De.BradeFen.DBCoreLib;
    using De.BradeFen.WebServiceLib;

    class WSDordadexKonstanten : WSCore {

        internal void ReceiveDordadexKonstanten(bool isSilent, XtraForm owner) {
            // The flags are cleared first so that a caller reading them after an early return sees
            // nothing left over from an earlier call.
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            // Without any online key there is no ApoIK to send, so the method returns with all
            // flags false and only logs an info line; when several keys exist, only the first
            // entry's ApoIK is used.
            List<PrivatePublicOnlineKey> lstOnlineApo = PrivatePublicOnlineKey.GetOnlineApotheken(false);
            if(lstOnlineApo == null || lstOnlineApo.Count < 1) {
                Log.getInstance().info(this, "Es liegt kein Online-Key vor - die Dordadex-Konstanten können NICHT abgrufen werden.");
                return;
            }
            int apoIK = lstOnlineApo[0].ApoIK;

            wsResponseContainer<DordadexKonstantenResponse> dresponse = null;
            try {
                dresponse = new wsDordadexKonstantenResponse().dienstAbfragen(apoIK, isSilent);
                if(dresponse.IsAborted) {
                    var abortMessage = dresponse.RequestInfoMessage.AbortMessage;
                    var userInterfaceMessage = dresponse.RequestInfoMessage.UserInterfaceMessage;
                    // Request-level messages take precedence, and the service-level messages fill
                    // in only where the request-level ones are null or empty.
                    if(abortMessage == null || abortMessage.Equals(""))
                        abortMessage = dresponse.DienstInfoMessage.AbortMessage;

                    if(userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                        userInterfaceMessage = dresponse.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent) {
                        CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abruf der Konstanten");
                    }

                    // Throwing wsUserException routes control to the empty catch below, so an
                    // abort leaves every flag false and nothing reaches the caller.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                // Both service messages being empty marks a normal answer; either one being set is
                // treated as a notice from the service.
                if(dresponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && dresponse.DienstInfoMessage.AbortMessage.Equals("")) {
                    // A null DTO list leaves IsErfolgreich false without showing anything to the
                    // user.
                    if(dresponse.DienstObject.DordadexKonstanteDTO != null) {
                        // Every constant of this batch gets the same timestamp, taken once here,
                        // and GueltigVon and GueltigBis are cut to their date part.
                        var now = DBWork.getDateTimeNow();
                        var constantsOfService = new List<DordadexKonstante>();
                        foreach (var dordadexKonstanteType in dresponse.DienstObject.DordadexKonstanteDTO)
                        {
                            var dordadexKonstante = new DordadexKonstante(dordadexKonstanteType.Konstante, dordadexKonstanteType.Wert, dordadexKonstanteType.GueltigVon.Date, dordadexKonstanteType.GueltigBis.Date,now);
                            constantsOfService.Add(dordadexKonstante);
                        }
                        // The list is saved in one call after all entries are built, so an
                        // exception while building any entry means nothing is saved.
                        DordadexKonstante.SaveListe(constantsOfService);

                        IsErfolgreich = true;
                    }
                }
                else {
                    IsWartungsMessage = true;
                    if (!isSilent) {
                        // An empty UI message shows the abort text as a cancel box; otherwise the
                        // UI text is shown as an info box.
                        if(dresponse.DienstInfoMessage.UserInterfaceMessage.Equals("")) {
                            CancelMessageBox.ShowBox(owner, dresponse.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else {
                            InfoMessageBox.ShowBox(owner, dresponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                        }
                    }
                }
            } catch(wsUserException) {
            }
            catch(TimeoutException e) {
                if (!isSilent) {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                // Timeouts, like invalid signatures below, are rethrown to the caller after the
                // optional message, without setting IsException.
                throw e;

            }
            catch(SignaturUngueltigException e) {
                if (!isSilent) {
                    CancelMessageBox.ShowBox(owner, e.Message, "Fehler");
                }

                throw e;
            }
            catch(Exception e) {
                // Only exceptions not caught above set IsException; they are logged and swallowed,
                // so the caller must check the flag.
                IsException = true;

                string message = "Fehler beim Abrufen der Dordadex-Konstanten.";
                Log.getInstance().error(this, message, e);

                if (!isSilent) {
                    // Unreachable-server errors get a connectivity hint, and all other errors show
                    // the message plus the full exception text.
                    if (Constants.isRemoteServerNotAvailable(e)) {
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    }
                    else {
                        CancelMessageBox.ShowBox(owner, message + "\n\n" + e.ToString(), "Fehlermeldung:");
                    }
                }
            }
        }
    }
}
