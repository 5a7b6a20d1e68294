/*
 * Wraps three modes of the standing-prescription (DVO) web service: loading customer master data
 * for several pharmacies, loading the payment plans of one insured person, and sending changed
 * payment plans while receiving plans back. Each method resets the WSCore status flags through
 * InitialisiereStatus and calls dienstAbfragen with its own ModusOfDVO value. The arguments it
 * does not supply are passed as "", null or 0. The packed list in the response is then turned into
 * entities with XML2Entity. Abort, maintenance and error handling is the same in all three: only
 * timeouts and signature errors are rethrown, and everything else ends in an empty result plus
 * flags. The rule for success differs between the methods.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.Entities;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.DTOs;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Klasse zum Bereitstellen von Methoden zum Aufruf des Webservices der allg. CD für den jeweiligen Service
    /// </summary>
    internal class WSDauerverordnungen : WSCore
    {
        /// <summary>
        /// ruft die Kundenstammdaten (ggf. mehrerer Apos) ab
        /// </summary>
        /// <param name="arrayOfApothekenIKs">Array von Apotheken IK</param>
        /// <param name="isSilent">Flag keine Ausgaben auf der Oberfläche anzeigen</param>
        /// <param name="owner">ggf. Owner des Message-Boxen</param>
        /// <returns></returns>
        internal List<KundenData> ReceiveKundenstammData(int[] arrayOfApothekenIKs, bool isSilent, XtraForm owner)
        {
            // This resets all three inherited flags, so after the call they describe only this
            // call.
            this.InitialisiereStatus();

            //Rückgabelist
            List<KundenData> listOfKundenData = new List<KundenData>();

            //Ergebnis des Webservices
            wsResponseContainer<DauerverordnungenResponse> wsResponseContainer = null;

            // This uses mode LadeKundenStammDaten. The whole IK array is sent, versichertenNr is
            // "", there is no plan list and both counters are 0. A fixed label text and isSilent
            // go along with the call.
            try
            {
                //Webservice aufrufen und result-Rückgabecontainer abholen

                wsResponseContainer =
                   new wsDauerverordnungenResponse().dienstAbfragen(ModusOfDVO.LadeKundenStammDaten, arrayOfApothekenIKs, "", null, 0, 0, "Abrufen DVO-Stammdaten", isSilent);

                // For an aborted request the request-level texts are used first, and each is
                // replaced by the service-level text when it is null or empty.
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
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abrufen DVO-Stammdaten");
                    }
                    // This is only a jump out of the try block: the empty wsUserException handler
                    // catches it, and the method returns the empty list with IsErfolgreich false.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Only an answer with both service messages empty is treated as data.
                if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") == true &&
                    wsResponseContainer.DienstInfoMessage.AbortMessage.Equals("") == true)
                {
                    // A null packed list still counts as success and keeps the empty list created
                    // above. An empty result with IsErfolgreich true therefore means the service
                    // sent no customer data.
                    if (wsResponseContainer.DienstObject.ListOfKundenDataBase64Zip != null)
                    {
                        listOfKundenData = new XML2Entity<KundenData>(wsResponseContainer.DienstObject.ListOfKundenDataBase64Zip).getListOfTypes();
                    }
                    this.IsErfolgreich = true;
                }
                else
                {
                    // For a maintenance answer, when not silent, an empty UI text leads to the
                    // abort text in a cancel box; otherwise the UI text is shown as info.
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
                // The timeout is passed on to the caller, and IsException stays false for it.
                throw te;
            }
            catch (SignaturUngueltigException SignaturUngueltigEx)
            {
                if (isSilent == false)
                {
                    CancelMessageBox.ShowBox(owner, SignaturUngueltigEx.Message, "Fehler");

                }
                // Signature errors likewise reach the caller, with at most the exception message
                // shown first.
                throw SignaturUngueltigEx;
            }
            catch (System.Exception ex)
            {
                // Other errors set IsException and are logged, then shown only when not silent;
                // the method continues to the normal return.
                this.IsException = true;
                string message = "Fehler beim Abrufen der Dauervordnungs Kundenstammdaten.";
                Log.getInstance().error(this, message, ex);
                if (isSilent == false)
                {
                    // An unreachable server gets the fixed connectivity hint, while other errors
                    // show the full exception text.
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
            // The same empty list comes back after an abort, a maintenance answer or a general
            // error, and only the flags tell these cases apart.
            return listOfKundenData;
        }

        /// <summary>
        /// Ruft die DVO-Paln-Datenfür einen Versicherte rab
        /// </summary>
        /// <param name="apothekenIK">Apo-IK des Versicherten</param>
        /// <param name="versichertenNr">KVNR des Versicherten</param>
        /// <param name="isSilent">Flag keine Ausgaben auf der Oberfläche anzeigen</param>
        /// <param name="owner">ggf. Owner des Message-Boxen</param>
        /// <returns></returns>
        internal ResultOfReceivedZahlungsplanData ReceiveZahlungsplanData(int apothekenIK, string versichertenNr, bool isSilent, XtraForm owner)
        {
            // The flags are reset here as well, so a reused instance reports only this call.
            this.InitialisiereStatus();

            //Rückgabelist
            List<ZahlungsplanData> listOfZahlungsplanData = new List<ZahlungsplanData>();

            //Ergebnis des Webservices
            wsResponseContainer<DauerverordnungenResponse> wsResponseContainer = null;

            // This uses mode LadeZahlungsplanDatenFuerEinenVersicherten, with a single IK and the
            // KVNR, no plan list and both counters 0.
            try
            {
                //Webservice aufrufen und result-Rückgabecontainer abholen
                wsResponseContainer =
                   new wsDauerverordnungenResponse().dienstAbfragen(ModusOfDVO.LadeZahlungsplanDatenFuerEinenVersicherten, apothekenIK, 
                                                                                 versichertenNr, null, 0, 0, "Abrufen Zahlungsplan", isSilent);

                // The abort texts are built the same way as in the other methods: the
                // request-level text is used when present, otherwise the service-level text.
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
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abrufen Zahlungsplan");
                    }
                    // This is swallowed below, so control reaches the fallback return with an
                    // empty list and empty info.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Both messages being empty is the only path that builds a result from the
                // response.
                if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") == true &&
                    wsResponseContainer.DienstInfoMessage.AbortMessage.Equals("") == true)
                {
                    // A null packed list gives an empty plan list but still counts as success.
                    if (wsResponseContainer.DienstObject.ListOfZahlungsplanDataBase64Zip != null)
                    {
                        listOfZahlungsplanData = new XML2Entity<ZahlungsplanData>(wsResponseContainer.DienstObject.ListOfZahlungsplanDataBase64Zip).getListOfTypes();
                    }
                    this.IsErfolgreich = true;
                    
                    // The service's info text is passed on only with a successful result; on every
                    // other path the info is "".
                    string info = wsResponseContainer.DienstObject.InfoTextOfBearbeitungsende;

                    // Returning here skips the fallback return at the end of the method.
                    return new ResultOfReceivedZahlungsplanData(listOfZahlungsplanData, info);
                }
                else
                {
                    // For a maintenance answer the UI text is shown as info when present,
                    // otherwise the abort text as a cancel box, both only when not silent.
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
                // The timeout is rethrown after the optional box and does not set IsException.
                throw te;
            }
            catch (SignaturUngueltigException SignaturUngueltigEx)
            {
                if (isSilent == false)
                {
                    CancelMessageBox.ShowBox(owner, SignaturUngueltigEx.Message, "Fehler");

                }
                // The signature error is rethrown as well, after an optional box with its message.
                throw SignaturUngueltigEx;
            }
            catch (System.Exception ex)
            {
                // Other errors set IsException, are logged whatever isSilent is, and end in the
                // fallback result.
                this.IsException = true;
                string message = "Fehler beim Abrufen des Dauervordnungs Zahlungsplan.";
                Log.getInstance().error(this, message, ex);
                if (isSilent == false)
                {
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
            // This fallback after an abort, a maintenance answer or a general error always holds
            // an empty list and empty info.
            return new ResultOfReceivedZahlungsplanData(listOfZahlungsplanData, "");
        }

        /// <summary>
        /// Löst eine Sendung geänderter Zahlungspläne aus
        /// </summary>
        /// <param name="ListOfChangedZahlungsplaene">Zahlungsplandaten, welche zu  senden sind</param>
        /// <param name="apothekenIK">Neues Apo-IK des Versicherten</param>
        /// <param name="versichertenNr">Neue KVNR des Versicherten</param>
        /// <param name="countOfZahlungsplanDataOnReceive">Anzahl zu empfangender ZahlungsplanDataObjekte, max 4000!</param>
        /// <param name="abJJMMOnReceive">Zahlungsplandatenmonat, ab welchem (und alle nachfolgenden) empfangen werden sollen</param>
        /// <param name="isSilent">Flag keine Ausgaben auf der Oberfläche anzeigen</param>
        /// <param name="owner">ggf. Owner des Message-Boxen</param>
        /// <returns></returns>
        internal List<ZahlungsplanData> SendChangedZahlungsplandaten(List<ZahlungsplanData> ListOfChangedZahlungsplaene, int apothekenIK, 
                                                                                               string versichertenNr, int countOfZahlungsplanDataOnReceive, int abJJMMOnReceive, 
                                                                                               bool isSilent, XtraForm owner)
        {
            // The status is reset before sending, so the flags reflect only this send.
            this.InitialisiereStatus();

            //Rückgabelist
            List<ZahlungsplanData> listOfZahlungsplanData = new List<ZahlungsplanData>();

            //Ergebnis des Webservices
            wsResponseContainer<DauerverordnungenResponse> wsResponseContainer = null;

            // This uses mode SendeGeaenderterZahlungsplaene. Unlike the two loading modes, every
            // argument slot carries data: the changed plans, the IK, the KVNR, the receive count
            // and the start month.
            try
            {
                //Webservice aufrufen und result-Rückgabecontainer abholen

                wsResponseContainer =
                   new wsDauerverordnungenResponse().dienstAbfragen(ModusOfDVO.SendeGeaenderterZahlungsplaene, apothekenIK, versichertenNr, ListOfChangedZahlungsplaene,
                                                                                 countOfZahlungsplanDataOnReceive, abJJMMOnReceive, "Sende DVO Änderungen", isSilent);                     

                // Abort handling matches the loading methods, with request-level texts preferred
                // and service-level texts as fallback.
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
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Senden der geänderten Zahlungsplandaten");
                    }
                    // This is caught by the empty handler, so the caller gets an empty list and
                    // IsErfolgreich false.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") == true &&
                    wsResponseContainer.DienstInfoMessage.AbortMessage.Equals("") == true)
                {
                    // This is stricter than the loading methods: IsErfolgreich is set only when
                    // the service returns a packed list. Both messages empty with no list ends
                    // with the flag false and an empty list.
                    if (wsResponseContainer.DienstObject.ListOfZahlungsplanDataBase64Zip != null)
                    {
                        listOfZahlungsplanData = new XML2Entity<ZahlungsplanData>(wsResponseContainer.DienstObject.ListOfZahlungsplanDataBase64Zip).getListOfTypes();
                        this.IsErfolgreich = true;
                    }
                }
                else
                {
                    // For a maintenance answer when not silent, the abort text is shown in a
                    // cancel box if the UI text is empty, otherwise the UI text is shown as info.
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
                // The timeout reaches the caller, so the send outcome there is known only from the
                // exception.
                throw te;
            }
            catch (SignaturUngueltigException SignaturUngueltigEx)
            {
                if (isSilent == false)
                {
                    CancelMessageBox.ShowBox(owner, SignaturUngueltigEx.Message, "Fehler");

                }
                // The signature error is rethrown after at most showing its message.
                throw SignaturUngueltigEx;
            }
            catch (System.Exception ex)
            {
                // Other errors set IsException, are logged and optionally shown, and then the
                // empty list is returned.
                this.IsException = true;
                string message = "Fehler beim Senden der geänderten Dauervordnungs Zahlungsplandaten.";
                Log.getInstance().error(this, message, ex);
                if (isSilent == false)
                {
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
            // The returned list is the one decoded from the response, not the list that was sent,
            // and it is empty on every path without success.
            return listOfZahlungsplanData;
        }

    }
}
