using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Belegerfassung;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Every public method sends one request. It maps the server answer onto the IsErfolgreich,
    /// IsWartungsMessage and IsException flags and shows boxes only when isSilent is false, except
    /// for the hint and abort boxes.
    /// </summary>
    class WSBelegerfassung : WSCore
    {
        // Internmodi zum Senden der Belege ...
        private const string MODUS_SEND_BELGE_SAVE  = "Belegerfassung-Belege-Save";
        /// <summary>
        /// Save and check go to the same service with the same response type. Only this mode string
        /// selects what the server does.
        /// </summary>
        private const string MODUS_SEND_BELGE_CHECK_ABRECHNUNG = "Belegerfassung-Belege-Check-Abrechnung";


        /// <summary>
        /// Die Methode löscht einen Beleg (über seine Beleg-Id) einer Apotheke auf dem Server.
        /// </summary>
        /// <param name="apothekenIK">Apotheken-IK</param>
        /// <param name="isTestAnfrage">Flag gibt, ob es ein Testverfahren ist</param>
        /// <param name="belegIdToDelete">belegId welche gelöscht werden soll</param>
        /// <param name="isSilent">Falls silent auf true gesetzt wird, keine Meldungen/Dialogfenster angezeigt.</param>
        /// <param name="owner">Fenster wird als Dialogfenster verwendet. (um zentriert automatisch angezeigt zu bekommen)</param>
        internal void DeleteBelegId(int apothekenIK, bool isTestAnfrage, int belegIdToDelete, bool isSilent, DevExpress.XtraEditors.XtraForm owner)
        {
            InitialisiereStatus();

            // Webservice abfragen ...
            wsResponseContainer<BelegerfassungDeleteBelegResponse> responseContainer = null;
            try
            {
                responseContainer = new wsBelegerfassungDeleteBelegResponse().dienstAbfragen(belegIdToDelete, apothekenIK, isTestAnfrage, isSilent);

                if (responseContainer.IsAborted)
                {
                    String abortMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    String userMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals(""))
                        userMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userMessage), "Lösche Beleg");
                    }
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Operation erfolgreich durchgeführt.
                    if (responseContainer.DienstObject.MiscData != null && responseContainer.DienstObject.MiscData.Equals("DELETE SUCCESSFUL"))
                    {
                        IsErfolgreich = true;
                    }
                }
                else
                {
                    //Operation ist nicht erfolgreich, entweder Hinweis (z.B. für Wartung) oder Abbruch mit Fehlermeldung
                    IsWartungsMessage = true;
                    // A non-empty user-interface text wins over the abort text. These boxes appear
                    // even when isSilent is true.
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
            catch (wsUserException) { }
            catch (System.TimeoutException toe)
            {
                // Timeout and signature errors are rethrown after the optional box. All other
                // exceptions are only logged and flagged.
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\n" +
                                              "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                throw toe;
            }
            catch (SignaturUngueltigException sigE)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, sigE.Message, "Fehler");
                }
                throw sigE;
            }
            catch (Exception e)
            {
                // The message includes the Beleg-Id so the log entry identifies the affected
                // receipt.
                IsException = true;
                String errmsg = "Fehler beim Löschen der Beleg-Id: " + belegIdToDelete + " aus der Belegerfasssung.";
                Log.getInstance().error(this, errmsg, e);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\n" +
                                "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                        }
                    }
                    else if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, errmsg + "\n\n" + e.ToString(), "Fehlermeldung:");
                    }
                }
            }

        }



        /// <summary>
        /// Die Methode sendet eine Liste von MV/MD-Belege zum Server und der Server speichert diese 
        /// WICHTIG: Es wird von aussen sichergestellt, dass ausschließlich Belege eines (einzigen) IK/Monat/Jahr erstellt werden 
        /// </summary>
        /// <param name="isTestAnfrage">Flag gibt, ob es ein Testverfahren ist</param>
        /// <param name="listOfBelege">Zu sendende Belege (MV/MD)</param>
        /// <param name="isSilent">Falls silent auf true gesetzt wird, keine Meldungen/Dialogfenster angezeigt.</param>
        /// <param name="owner">Fenster wird als Dialogfenster verwendet. (um zentriert automatisch angezeigt zu bekommen)</param>
        internal void SendBelegeToSave(bool isTestAnfrage, List<Beleg> listOfBelege, bool isSilent, DevExpress.XtraEditors.XtraForm owner)
        {
            InitialisiereStatus();

            // Webservice abfragen ...
            wsResponseContainer<BelegerfassungSendBelegeResponse> responseContainer = null;
            try
            {
                responseContainer = new wsBelegerfassungSendBelegeResponse().dienstAbfragen(listOfBelege, MODUS_SEND_BELGE_SAVE, isTestAnfrage, isSilent);

                if (responseContainer.IsAborted)
                {
                    String abortMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    String userMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals(""))
                        userMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userMessage), "Sende Belege zum Speichern");
                    }
                    // The empty handler swallows this, so an aborted request only shows in
                    // IsErfolgreich remaining unset by this call.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Operation erfolgreich durchgeführt.
                    if (responseContainer.DienstObject.AntigenBelegMvDTO != null)
                    {
                        // The local records are updated before success is set. If an update
                        // throws, the general handler sets IsException and IsErfolgreich is not
                        // set.
                        aktualisiereBelegeAlsAbgerechnet(responseContainer.DienstObject.AntigenBelegMvDTO);
                    }
                    // Success is set even when the server returned no entries, in which case no
                    // local record changes.
                    IsErfolgreich = true;
                }
                else
                {
                    //Operation ist nicht erfolgreich, entweder Hinweis (z.B. für Wartung) oder Abbruch mit Fehlermeldung
                    IsWartungsMessage = true;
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
            catch (wsUserException) { }
            catch (System.TimeoutException toe)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\n" +
                                              "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                throw toe;
            }
            catch (SignaturUngueltigException sigE)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, sigE.Message, "Fehler");
                }
                throw sigE;
            }
            catch (Exception e)
            {
                IsException = true;
                String errmsg = "Fehler beim Senden/Speichern der Belege aus der Belegerfassung.";
                Log.getInstance().error(this, errmsg, e);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\n" +
                                "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                        }
                    }
                    else if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, errmsg + "\n\n" + e.ToString(), "Fehlermeldung:");
                    }
                }
            }

        }

        /// <summary>
        /// Die Methode fragt ,ob der Beleg(MV/MD), eine ganze Monat, ein ganzes Jahr bei einer Apotheke noch nicht als abgerechnet gilt, nach einem übergebenen Zeitraum. 
        /// D.h. wurden nicht mehr nach einem übergebenen Zeitraum geändert/aktualisert/veraendert, dann gelten alle Belege als abgerechnet!
        /// </summary>
        /// <param name="isTestAnfrage">Flag gibt, ob es ein Testverfahren ist</param>
        /// <param name="listOfBelege">Zu prüfende Belege (MV/MD) - dort nur die notwendigen Belegfelder gefüllt!</param>
        /// <param name="isSilent">Falls silent auf true gesetzt wird, keine Meldungen/Dialogfenster angezeigt.</param>
        /// <param name="owner">Fenster wird als Dialogfenster verwendet. (um zentriert automatisch angezeigt zu bekommen)</param>
        internal void SendBelegeToCheckAbgerechnet(bool isTestAnfrage, List<Beleg> listOfBelege, bool isSilent, DevExpress.XtraEditors.XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            // Webservice abfragen ...
            wsResponseContainer<BelegerfassungSendBelegeResponse> responseContainer = null;
            try
            {
                // Only the mode differs from SendBelegeToSave. Any answer entries are written back
                // to the local records in the same way.
                responseContainer = new wsBelegerfassungSendBelegeResponse().dienstAbfragen(listOfBelege, MODUS_SEND_BELGE_CHECK_ABRECHNUNG, isTestAnfrage, isSilent);

                if (responseContainer.IsAborted)
                {
                    String abortMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    String userMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals(""))
                        userMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userMessage), "Sende Belege zum Speichern");
                    }
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Operation erfolgreich durchgeführt.
                    if (responseContainer.DienstObject.AntigenBelegMvDTO != null)
                    {
                        aktualisiereBelegeAlsAbgerechnet(responseContainer.DienstObject.AntigenBelegMvDTO);
                    }
                    // This only means the server answered without messages. Whether each Beleg
                    // counts as billed has already been stored, entry by entry, in the loop above.
                    IsErfolgreich = true;
                }
                else
                {
                    //Operation ist nicht erfolgreich, entweder Hinweis (z.B. für Wartung) oder Abbruch mit Fehlermeldung
                    IsWartungsMessage = true;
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
            catch (wsUserException) { }
            catch (System.TimeoutException toe)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\n" +
                                              "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                throw toe;
            }
            catch (SignaturUngueltigException sigE)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, sigE.Message, "Fehler");
                }
                throw sigE;
            }
            catch (Exception e)
            {
                IsException = true;
                String errmsg = "Fehler beim Pruefen der Belege aus der Belegerfassung, ob diese bereits abgerechnet sind.";
                Log.getInstance().error(this, errmsg, e);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\n" +
                                "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                        }
                    }
                    else if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, errmsg + "\n\n" + e.ToString(), "Fehlermeldung:");
                    }
                }
            }
        }



        private void aktualisiereBelegeAlsAbgerechnet(AntigenBelegMVType[] antigenBelegMvDTO)
        {
            // Callers only pass a non-null array. Each entry's Abgerechnet value is written to the
            // local Beleg with the same BelegId. An entry the server omits keeps its local state.
            foreach (AntigenBelegMVType oneAntigenBelegMvDTO in antigenBelegMvDTO)
            {
                Beleg.UpdateAbgerechnet(oneAntigenBelegMvDTO.BelegId, oneAntigenBelegMvDTO.Abgerechnet);
            }
        }




        /// <summary>
        /// Die Methode prüft, ob alle Belege die seit der letzten Prüfung in der Belegerfassung erfasst wurden im Server als "abgerechnet" gelten
        /// </summary>
        /// <param name="apoIK">IK des Apotheken, welche geprüft werden soll</param>
        /// <param name="isTestAnfrage">Flag gibt, ob es ein Testverfahren ist</param>
        /// <param name="owner">Fenster wird als Dialogfenster verwendet. (um zentriert automatisch angezeigt zu bekommen)</param>
        /// <returns>true wenn IK abgerechnet ist, false falls noch nicht abgerechnet oder ein Fehler aufgetreten ist, dann Rückgabe auch false</returns>
        internal bool CheckBelegeAbgerechnetSuccessful(int apoIK, bool isTestAnfrage, DevExpress.XtraEditors.XtraForm owner)
        {
            try
            {
                // Only receipts of this IK that are still unbilled locally are checked. A null or
                // empty list returns true without a server call.
                List<Beleg> listOfBelege = Beleg.GetAlleAntiGenBelegeMVDieNichtAbgerechnetSindForApoIK(apoIK);
                if (listOfBelege == null || listOfBelege.Count == 0)
                {
                    // gespeicherte Belege (nach IK) alle bereits abgerechnet!
                    return true;
                }
                // This call is never silent, so the user sees any server or connection message.
                // Timeout and signature exceptions rethrown from it land in the handler below,
                // which shows a second box and returns false.
                SendBelegeToCheckAbgerechnet(isTestAnfrage, listOfBelege, false, owner);
                // The result follows IsErfolgreich, so a maintenance message, an abort or a
                // swallowed exception all yield false.
                if (IsErfolgreich)
                {
                    return true;
                }
                else
                {
                    return false; // noch nicht alle Belege abgerechnet!
                }
            }
            catch (Exception ex)
            {
                // Any exception reaching this point is logged and shown, and the method returns
                // false instead of propagating it.
                Log.getInstance().error("Beleg", "Exception bei Methode: CheckBelegeAbgerechnetSuccessful()", ex);
                CancelMessageBox.ShowBox(owner, "Fehler bei der Prüfung, ob Belege breits abgerechnet sind.\n\n" +
                    "                          Rufen Sie ggf. die Hotline an.\n" +
                    "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                    "                            Telefon 0123 - 45 67 890", "Fehler"); 
                return false;
            }
        }
    }
}
