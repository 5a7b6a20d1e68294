/*
 * Wraps the apocash web service calls for the desktop client: sending payment orders, fetching
 * account data, checking a payment date and calculating a fee. The order and fee methods put their
 * single entity into a one-element list, turn it into a Base64 string with Entity2XML and hand it
 * to a web-service client. That client returns a container with an abort flag, request and service
 * messages, and the payload. Before contacting the service, every call resets the IsErfolgreich
 * and IsWartungsMessage flags, then handles one of three outcomes: a user abort, a service message
 * shown to the user, or success with parsed data. Timeouts, invalid signatures and other errors
 * are shown in a message box over the passed form and rethrown, except for the general catch in
 * receiveDaten, which returns its response instead.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.WebServiceLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.CommonLib.Objects.apocash;
using De.BradeFen.CommonLib.Objects.apocash.DTOs;
using De.BradeFen.CommonLib.Exceptions;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// One instance keeps the status of its most recent call in two flags, so read IsErfolgreich
    /// and IsWartungsMessage right after the call whose outcome you need; a later call on the same
    /// instance overwrites them.
    /// </summary>
    class WSApoCash
    {
        /// <summary>
        /// The mode strings go to the send service as its modus argument and pick what the Base64
        /// payload is treated as; the payload type each sending method pairs with its mode must
        /// stay matched.
        /// </summary>
        private const string MODE_SEND_ABSCHLAG_AENDERN = "ABSCHLAG_AENDERN";
        private const string MODE_SEND_VORABZAHLUNG = "VORABZAHLUNG";
        private const string MODE_SEND_SONDERZAHLUNG = "SONDERZAHLUNG";
        /// <summary>
        /// Both special-payment modes take the same SonderzahlungsauftragV2 payload;
        /// sendeAuftragSonderzahlung picks between them with a flag.
        /// </summary>
        private const string MODE_SEND_SONDERZAHLUNG_V2 = "SONDERZAHLUNG_V2";
        private const string MODE_SEND_SONDERZAHLUNG_V3 = "SONDERZAHLUNG_V3";

        private const string MODE_SEND_DELETE = "DELETE";

        //Berechnung 'apocashGebühr'
        private const string MODE_SEND_GEBUEHRENBERECHNUNG = "GEBUEHRENBERECHNUNG";

        /// <summary>
        /// Set to true only on the success branch of a call and reset to false at the start of each
        /// call, so it stays false after an abort, a service message or an exception.
        /// </summary>
        bool isErfolgreich = false;
        /// <summary>
        /// True only when the service answered with a user-interface or abort message instead of
        /// data, so callers can tell such a message apart from a communication failure.
        /// </summary>
        bool isWartungsMessage = false;

        public bool IsErfolgreich { get { return isErfolgreich; } }
        public bool IsWartungsMessage { get { return isWartungsMessage; } }



        /// <summary>
        /// Sends one changed instalment order and returns the parsed answer from sendeAuftrag.
        /// </summary>
        internal ApoCashWSAntwort sendeAuftragAbschlagAendern(Abschlagsauftrag abschlagsauftrag, string eMailAdresse, bool isSilent, XtraForm owner)
        {
            // The serializer works on lists, so the single order goes into a one-element list
            // before it is encoded.
            List<Abschlagsauftrag> listOfAbschlagsauftraege = new List<Abschlagsauftrag>();
            listOfAbschlagsauftraege.Add(abschlagsauftrag);
            string base64ListeAbschlagsauftragXML = new Entity2XML<Abschlagsauftrag>(listOfAbschlagsauftraege).getBase64ZipXML();

            // The pharmacy IK from the order itself picks the account on the service side.
            return sendeAuftrag(abschlagsauftrag.apoIK, MODE_SEND_ABSCHLAG_AENDERN, 
                                base64ListeAbschlagsauftragXML, eMailAdresse, isSilent, owner);

        }//sendeAuftragAbschlagAendern


        /// <summary>
        /// Sends one advance-payment order and returns the parsed answer from sendeAuftrag.
        /// </summary>
        internal ApoCashWSAntwort sendeAuftragVorabzahlung(Vorabauftrag vorabauftrag, string eMailAdresse, bool isSilent, XtraForm owner)
        {
            List<Vorabauftrag> listOfVorabauftraege = new List<Vorabauftrag>();
            listOfVorabauftraege.Add(vorabauftrag);
            string base64ListeVorabauftragXML = new Entity2XML<Vorabauftrag>(listOfVorabauftraege).getBase64ZipXML();

            return sendeAuftrag(vorabauftrag.apoIK, MODE_SEND_VORABZAHLUNG, 
                                base64ListeVorabauftragXML, eMailAdresse, isSilent, owner);

        }//sendeAuftragVorabzahlung


        /// <summary>
        /// Sends one special-payment order; hasGebuehrenfreieAbschlaege only decides which mode
        /// string goes with the same payload.
        /// </summary>
        internal ApoCashWSAntwort sendeAuftragSonderzahlung(SonderzahlungsauftragV2 sonderzahlungsauftragV2, string eMailAdresse, bool isSilent, bool hasGebuehrenfreieAbschlaege, XtraForm owner)
        {
            List<SonderzahlungsauftragV2> listOfSonderzahlungsauftraege = new List<SonderzahlungsauftragV2>();
            listOfSonderzahlungsauftraege.Add(sonderzahlungsauftragV2);
            string base64ListeSonderzahlungsauftragXML = new Entity2XML<SonderzahlungsauftragV2>(listOfSonderzahlungsauftraege).getBase64ZipXML();

            // For example, true gives "SONDERZAHLUNG_V3" and false gives "SONDERZAHLUNG_V2".
            string modi = hasGebuehrenfreieAbschlaege ? MODE_SEND_SONDERZAHLUNG_V3 : MODE_SEND_SONDERZAHLUNG_V2;

            return sendeAuftrag(sonderzahlungsauftragV2.apoIK, modi,
                                base64ListeSonderzahlungsauftragXML, eMailAdresse, isSilent, owner);

        }//sendeAuftragSonderzahlung


        /// <summary>
        /// Sends one delete order and returns the parsed answer from sendeAuftrag.
        /// </summary>
        internal ApoCashWSAntwort sendeDeleteAuftrag(Deleteauftrag deleteauftrag, string eMailAdresse, bool isSilent, XtraForm owner)
        {
            List<Deleteauftrag> listOfDeleteauftraege = new List<Deleteauftrag>();
            listOfDeleteauftraege.Add(deleteauftrag);
            string base64ListeDeleteauftragXML = new Entity2XML<Deleteauftrag>(listOfDeleteauftraege).getBase64ZipXML();



            return sendeAuftrag(deleteauftrag.apoIK, MODE_SEND_DELETE, 
                                base64ListeDeleteauftragXML, eMailAdresse, isSilent, owner);

        }//sendeDeleteAuftrag


        /// <summary>
        /// Shared by all four order methods: calls the send service, shows any abort or service
        /// message over owner, and fills an ApoCashWSAntwort with the lists returned. An abort
        /// returns the answer without IsErfolgreich set; timeouts, invalid signatures and other
        /// errors are rethrown after the user has seen a message.
        /// </summary>
        private ApoCashWSAntwort sendeAuftrag(int apothekenIK, string modus, string base64CodierteEntitiesListe, string eMailAdresse, bool isSilent, XtraForm owner)
        {
            isErfolgreich = false;
            isWartungsMessage = false;

            // Only the success branch below sets IsErfolgreich on this answer to true, so abort
            // and message paths return it unsuccessful.
            ApoCashWSAntwort antwort = new ApoCashWSAntwort(false);

            wsResponseContainer<ApoCashSendDataResponse> wsResponseContainerSendData = null;

            try
            {
                wsApoCashSendDataResponse wsApoCash = new wsApoCashSendDataResponse();
                // The demo-mode switch comes from global configuration, not from the caller, so
                // the same order goes to either the demo or the live system depending on that
                // setting.
                wsResponseContainerSendData = wsApoCash.dienstAbfragen(apothekenIK, GlobalKonfiguration.isApoCashDemoModus, modus, 
                                                                       base64CodierteEntitiesListe, 
                                                                       eMailAdresse, isSilent);

                //Wenn der Anwender die Abfrage abgebrochen hat                
                if (wsResponseContainerSendData.IsAborted)
                {
                    // The message from the request side is preferred, and the service-side text
                    // fills in only where it is null or empty.
                    string abortMessage = wsResponseContainerSendData.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = wsResponseContainerSendData.RequestInfoMessage.UserInterfaceMessage;

                    // For example, an empty request abort text and a service abort text "X" lead
                    // to "X" being shown.
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = wsResponseContainerSendData.DienstInfoMessage.AbortMessage;
                    }

                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = wsResponseContainerSendData.DienstInfoMessage.UserInterfaceMessage;
                    }

                    // Brings the owner form to the front so the modal box appears over it and not
                    // behind other windows.
                    owner.BringToFront();
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "'apocash' Auftrag senden");

                    // Thrown only to leave the try block; the empty catch below swallows it, so
                    // the caller gets the unsuccessful answer and no exception.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }//if

                // Success is recognised only when both service message texts are empty; any text,
                // even without an abort, counts as a service message and no data is parsed.
                if (wsResponseContainerSendData.DienstInfoMessage.UserInterfaceMessage.Equals("") 
                    && wsResponseContainerSendData.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // A null info text becomes an empty string so consumers can use it without a
                    // null check.
                    antwort.InfoText = wsResponseContainerSendData.DienstObject.InfoText == null ? "" : wsResponseContainerSendData.DienstObject.InfoText;

                    // Each list arrives in the service object and is parsed into typed entities by
                    // XML2Entity.
                    XML2Entity<Kontoverbindung> parserKontoverbindungen = new XML2Entity<Kontoverbindung>(wsResponseContainerSendData.DienstObject.ListOfKontoverbindungen);
                    antwort.ListOfKontoverbindungen = parserKontoverbindungen.getListOfTypes();

                    XML2Entity<UebersichtsdatenV2> parserUebersichtsdaten = new XML2Entity<UebersichtsdatenV2>(wsResponseContainerSendData.DienstObject.ListOfUebersichtsdaten);
                    antwort.ListOfUebersichtsdatenV2 = parserUebersichtsdaten.getListOfTypes();

                    XML2Entity<Zahlungsvorgang> parserZahlungsvorgaenge = new XML2Entity<Zahlungsvorgang>(wsResponseContainerSendData.DienstObject.ListOfZahlungsvorgaenge);
                    antwort.ListOfZahlungsvorgaenge = parserZahlungsvorgaenge.getListOfTypes();

                    // GebuehrenfreierAbschlag
                    if (wsResponseContainerSendData.DienstObject.ListOfGebuerenfreieAbschlaege == null)
                    {
                        // Wenn Liste NULL, einfach ignorieren
                        antwort.ListOfGebuehrenfreieAbschlaege = new List<GebuehrenfreierAbschlag>();
                    }
                    else
                    {
                        // Ansonsten verarbeiten
                        XML2Entity<GebuehrenfreierAbschlag> parserGebuehrenfreieAbschlaege = new XML2Entity<GebuehrenfreierAbschlag>(wsResponseContainerSendData.DienstObject.ListOfGebuerenfreieAbschlaege);
                        // A non-null list is parsed like the others.
                        antwort.ListOfGebuehrenfreieAbschlaege = parserGebuehrenfreieAbschlaege.getListOfTypes();

                   }

                    // The date value is passed through from the service unchanged.
                    antwort.DateNowDDpMMpYYYYausRZ = wsResponseContainerSendData.DienstObject.DateNowDDpMMpYYYYausRZ;

                    // Success is recorded both on the answer and in the instance flag, so callers
                    // can check either.
                    antwort.IsErfolgreich = true;

                    isErfolgreich = true;
                }
                else
                {
                    // The service sent text instead of data; the flag lets callers tell this apart
                    // from a failed connection.
                    isWartungsMessage = true;
                    owner.BringToFront();
                    // The user-interface text takes priority and is shown as a plain hint; only
                    // when it is empty is the abort text shown in a cancel box. The text shown is
                    // also stored as InfoText.
                    if (!wsResponseContainerSendData.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        InfoMessageBox.ShowBox(owner, wsResponseContainerSendData.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                        antwort.InfoText = wsResponseContainerSendData.DienstInfoMessage.UserInterfaceMessage;
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, wsResponseContainerSendData.DienstInfoMessage.AbortMessage, "Abbruch:");
                        antwort.InfoText = wsResponseContainerSendData.DienstInfoMessage.AbortMessage;
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (System.TimeoutException ex)
            {
                owner.BringToFront();
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n" +
                                                "\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                // The user has already seen the timeout hint, but the exception still goes to the
                // caller so it can stop its own flow.
                throw ex;
            }
            catch (SignaturUngueltigException eu)
            {
                owner.BringToFront();
                CancelMessageBox.ShowBox(owner, eu.Message, "Fehler");
                // The signature error text is shown as is before the exception is passed on.
                throw eu;
            }
            catch (Exception ex)
            {
                string message = "Beim Senden des 'apocash' Auftrags ist ein Fehler aufgetreten.";
                // Unexpected errors are logged with the exception before anything is shown.
                Log.getInstance().error(this, message, ex);

                owner.BringToFront();
                // Connection problems get a general hint to retry and check network and firewall
                // settings; any other error shows the full exception text.
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n" +
                                                    "\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                                                    "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung" +
                                                    " und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
                // Unlike the abort path, a general error reaches the caller as an exception after
                // it has been logged and shown.
                throw ex;
            }

            // Reached on success, after a service message and after a user abort.
            return antwort;

        }//sendeAuftrag



        /// <summary>
        /// Fetches the current apocash data for several pharmacies in one request; the result has
        /// the same lists as an order answer. Unlike the send methods, a general error is logged
        /// and shown but not rethrown, so callers always get a response object unless a timeout or
        /// signature error occurs.
        /// </summary>
        internal ApoCashWSAntwort receiveDaten(List<ApothekenIK> listOfApothekenIKs, bool isSilent, XtraForm owner)
        {
            isErfolgreich = false;
            isWartungsMessage = false;

            // Only the success branch sets IsErfolgreich on this response to true.
            ApoCashWSAntwort response = new ApoCashWSAntwort(true);

            wsResponseContainer<ApoCashGetDataResponse> wsResponseContainerGetData = null;
            try
            {
                wsApoCashGetDataResponse wsApoCash = new wsApoCashGetDataResponse();
                // No mode, payload or e-mail is sent; the list of IKs and the global demo switch
                // are the whole request.
                wsResponseContainerGetData = wsApoCash.dienstAbfragen(GlobalKonfiguration.isApoCashDemoModus, listOfApothekenIKs, isSilent);

                //Wenn der Anwender die Abfrage abgebrochen hat                
                if (wsResponseContainerGetData.IsAborted)
                {
                    // Same fallback as in sendeAuftrag: request-side text first, service-side text
                    // where it is null or empty.
                    string abortMessage = wsResponseContainerGetData.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = wsResponseContainerGetData.RequestInfoMessage.UserInterfaceMessage;

                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = wsResponseContainerGetData.DienstInfoMessage.AbortMessage;
                    }

                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = wsResponseContainerGetData.DienstInfoMessage.UserInterfaceMessage;
                    }

                    owner.BringToFront();
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "'apocash' aktualisieren");

                    // Caught by the empty catch below, so an abort returns the response without an
                    // exception.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }//if

                // Both service texts must be empty for the data to be parsed.
                if (wsResponseContainerGetData.DienstInfoMessage.UserInterfaceMessage.Equals("") 
                    && wsResponseContainerGetData.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Null info text is turned into an empty string.
                    response.InfoText = wsResponseContainerGetData.DienstObject.InfoText == null ? "" : wsResponseContainerGetData.DienstObject.InfoText;

                    XML2Entity<Kontoverbindung> parserKontoverbindungen = new XML2Entity<Kontoverbindung>(wsResponseContainerGetData.DienstObject.ListOfKontoverbindungen);
                    response.ListOfKontoverbindungen = parserKontoverbindungen.getListOfTypes();

                    XML2Entity<UebersichtsdatenV2> parserUebersichtsdaten = new XML2Entity<UebersichtsdatenV2>(wsResponseContainerGetData.DienstObject.ListOfUebersichtsdaten);
                    response.ListOfUebersichtsdatenV2 = parserUebersichtsdaten.getListOfTypes();

                    XML2Entity<Zahlungsvorgang> parserZahlungsvorgaenge = new XML2Entity<Zahlungsvorgang>(wsResponseContainerGetData.DienstObject.ListOfZahlungsvorgaenge);
                    response.ListOfZahlungsvorgaenge = parserZahlungsvorgaenge.getListOfTypes();

                    // GebuehrenfreierAbschlag
                    if (wsResponseContainerGetData.DienstObject.ListOfGebuerenfreieAbschlaege == null)
                    {
                        // Wenn Liste NULL, einfach ignorieren
                        Log.getInstance().info(this, "Liste ist NULL");
                        // A missing fee-free list becomes an empty list, and the log shows that
                        // the service sent none.
                        response.ListOfGebuehrenfreieAbschlaege = new List<GebuehrenfreierAbschlag>();
                    }
                    else
                    {
                        XML2Entity<GebuehrenfreierAbschlag> parserGebuehrenfreieAbschlaege = new XML2Entity<GebuehrenfreierAbschlag>(wsResponseContainerGetData.DienstObject.ListOfGebuerenfreieAbschlaege);
                        response.ListOfGebuehrenfreieAbschlaege = parserGebuehrenfreieAbschlaege.getListOfTypes();
                        // Each parsed fee-free instalment is written to the info log, one entry
                        // per line.
                        foreach (GebuehrenfreierAbschlag nextGebuehrenfreierAbschlag in response.ListOfGebuehrenfreieAbschlaege)
                        {
                            // The null-coalescing guard keeps the log call from getting null if an
                            // entry's ToString returns null.
                            Log.getInstance().info(this, nextGebuehrenfreierAbschlag.ToString() ?? "");
                        }
                    }
                    response.DateNowDDpMMpYYYYausRZ = wsResponseContainerGetData.DienstObject.DateNowDDpMMpYYYYausRZ;

                    // Success is recorded both on the response and in the instance flag.
                    response.IsErfolgreich = true;

                    isErfolgreich = true;
                }
                else
                {
                    // The service sent a message instead of data; it is shown and kept as
                    // InfoText.
                    isWartungsMessage = true;
                    owner.BringToFront();
                    // The user-interface text is shown as a hint when present; otherwise the abort
                    // text is shown in a cancel box.
                    if (!wsResponseContainerGetData.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        InfoMessageBox.ShowBox(owner, wsResponseContainerGetData.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                        response.InfoText = wsResponseContainerGetData.DienstInfoMessage.UserInterfaceMessage;
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, wsResponseContainerGetData.DienstInfoMessage.AbortMessage, "Abbruch:");
                        response.InfoText = wsResponseContainerGetData.DienstInfoMessage.AbortMessage;
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (System.TimeoutException ex)
            {
                owner.BringToFront();
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n" +
                                                "\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                // Timeouts are still rethrown here, unlike the general errors below.
                throw ex;
            }
            catch (SignaturUngueltigException eu)
            {
                owner.BringToFront();
                CancelMessageBox.ShowBox(owner, eu.Message, "Fehler");
                // Signature errors are shown and rethrown.
                throw eu;
            }
            catch (Exception ex)
            {
                string message = "Beim Abrufen der 'apocash' Daten ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, message, ex);

                owner.BringToFront();
                // Picks the connectivity hint or the full exception text, as in sendeAuftrag.
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n" +
                                                    "\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                                                    "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung" +
                                                    " und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
            }

            // Reached on success, on a service message, on a user abort and after a general error;
            // only a successful call has IsErfolgreich set.
            return response;

        }//receiveDaten


        /// <summary>
        /// Asks the service whether the given date is a business day for the pharmacy. Returns a
        /// CheckBusinessDayResponse only on success; an abort or a service message gives null, and
        /// timeouts, signature and other errors are rethrown.
        /// </summary>
        internal CheckBusinessDayResponse checkIsBusinessDay(string checkDatumDDpMMpYYYY, int apoIK, bool isSilent, XtraForm owner)
        {
            isErfolgreich = false;
            isWartungsMessage = false;

            wsResponseContainer<ApoCashCheckBusinessDayResponse> wsResponseContainerSendData = null;

            try
            {
                // This request passes no demo-mode flag, only the IK, the date text and the silent
                // flag.
                wsResponseContainerSendData = new wsApoCashCheckBusinessDayResponse().dienstAbfragen(apoIK, checkDatumDDpMMpYYYY, isSilent);

                //Wenn der Anwender die Abfrage abgebrochen hat                
                if (wsResponseContainerSendData.IsAborted)
                {
                    // Request-side texts are preferred, with service-side texts as fallback where
                    // they are null or empty.
                    string abortMessage = wsResponseContainerSendData.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = wsResponseContainerSendData.RequestInfoMessage.UserInterfaceMessage;

                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = wsResponseContainerSendData.DienstInfoMessage.AbortMessage;
                    }

                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = wsResponseContainerSendData.DienstInfoMessage.UserInterfaceMessage;
                    }

                    owner.BringToFront();
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Zahlungstermin prüfen");

                    throw new wsUserException("Abbruch durch den Anwender!");
                }//if

                if (wsResponseContainerSendData.DienstInfoMessage.UserInterfaceMessage.Equals("") 
                    && wsResponseContainerSendData.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // The service sends an integer; only the value 1 counts as a business day, so
                    // 0 or any other number gives false.
                    bool isBusinessDay = wsResponseContainerSendData.DienstObject.IsBusinessDay == 1;
                    string aktuellesDatumUhrzeitDDpMMpYYYYleerHHdMMdSS = wsResponseContainerSendData.DienstObject.aktuellesDatumUhrzeitDDpMMpYYYYleerHHdMMdSS;
                    isErfolgreich = true;
                    // Returns straight from the try block; the date that was checked is passed
                    // back with the service's current date and time so the caller can match them.
                    return new CheckBusinessDayResponse(isBusinessDay, aktuellesDatumUhrzeitDDpMMpYYYYleerHHdMMdSS, checkDatumDDpMMpYYYY);
                }
                else
                {
                    // The message is only shown; no result object is built, so the method ends
                    // with null.
                    isWartungsMessage = true;
                    owner.BringToFront();
                    if (!wsResponseContainerSendData.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        InfoMessageBox.ShowBox(owner, wsResponseContainerSendData.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    }
                    else
                    {
                        // Reached when the user-interface text is empty, so the abort text is
                        // shown in a cancel box.
                        CancelMessageBox.ShowBox(owner, wsResponseContainerSendData.DienstInfoMessage.AbortMessage, "Abbruch:");
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (System.TimeoutException ex)
            {
                owner.BringToFront();
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n" +
                                                "\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                // Rethrown after the timeout hint so the caller can stop its flow.
                throw ex;
            }
            catch (SignaturUngueltigException eu)
            {
                owner.BringToFront();
                CancelMessageBox.ShowBox(owner, eu.Message, "Fehler");
                // Shown and rethrown.
                throw eu;
            }
            catch (Exception ex)
            {
                string message = "Beim Prüfen des Zahlungstermins ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, message, ex);

                owner.BringToFront();
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n" +
                                                    "\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                                                    "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung" +
                                                    " und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    // Non-connection errors show the full exception text before being rethrown.
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
                throw ex;
            }

            // Reached only after an abort or a service message.
            return null;
        }//checkIsBusinessDay

        /// <summary>
        /// Calculates the apocash fee for one special-payment data set through the send service and
        /// returns the first result. Returns null after an abort, after a service message, or when
        /// the service sends no result list; unlike the other methods it does not bring the owner
        /// form to the front before showing a box.
        /// </summary>
        internal GebuehrResult berechneApocashGebuehren(SonderzahlungsData sd, bool isSilent, XtraForm owner)
        {
            // The serializer expects a list, so the single data set goes into a one-element list.
            List<SonderzahlungsData> listOfSonderzahlungsDaten = new List<SonderzahlungsData>();
            listOfSonderzahlungsDaten.Add(sd);
            Entity2XML<SonderzahlungsData> entity2XML = new Entity2XML<SonderzahlungsData>(listOfSonderzahlungsDaten);
            string base64ListeSonderzahlungsdaten = entity2XML.getBase64ZipXML();

            // The flags are reset only after the payload is built, so an error while serializing
            // leaves the previous call's values in place.
            isErfolgreich = false;
            isWartungsMessage = false;

            wsResponseContainer<ApoCashSendDataResponse> wsResponseContainerSendData = null;

            try
            {
                wsApoCashSendDataResponse wsApoCash = new wsApoCashSendDataResponse();
                // No e-mail address is sent for a fee calculation, so an empty string is passed.
                wsResponseContainerSendData = wsApoCash.dienstAbfragen(sd.apoIK,
                                                                       GlobalKonfiguration.isApoCashDemoModus,
                                                                       MODE_SEND_GEBUEHRENBERECHNUNG,
                                                                       base64ListeSonderzahlungsdaten,
                                                                       "",  
                                                                       isSilent);

                //Wenn der Anwender die Abfrage abgebrochen hat                
                if (wsResponseContainerSendData.IsAborted)
                {
                    // Request-side texts are preferred, with service-side texts as fallback where
                    // they are null or empty.
                    string abortMessage = wsResponseContainerSendData.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = wsResponseContainerSendData.RequestInfoMessage.UserInterfaceMessage;

                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = wsResponseContainerSendData.DienstInfoMessage.AbortMessage;
                    }

                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = wsResponseContainerSendData.DienstInfoMessage.UserInterfaceMessage;
                    }

                    // The box is shown without raising the owner form first.
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Berechne 'apocash-Gebühr'");

                    // Swallowed below, so an abort ends in the null return at the end.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }//if

                if (wsResponseContainerSendData.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsResponseContainerSendData.DienstInfoMessage.AbortMessage.Equals(""))
                {

                    // A null result list skips the success branch, leaving IsErfolgreich false and
                    // the method returning null.
                    if (wsResponseContainerSendData.DienstObject.ListOfGebuehrResult != null)
                    {
                        XML2Entity<GebuehrResult> parserGebuehrResult = new XML2Entity<GebuehrResult>(wsResponseContainerSendData.DienstObject.ListOfGebuehrResult);
                        // The flag is set before the list is read; if the parsed list is empty,
                        // the index access throws, the error goes to the general catch and is
                        // rethrown with the flag already true.
                        isErfolgreich = true;

                        // Only the first parsed result is returned; any further entries are
                        // ignored.
                        return parserGebuehrResult.getListOfTypes()[0];
                    }
                }
                else
                {
                    // The service sent a message; it is shown, and the method returns null.
                    isWartungsMessage = true;
                    if (!wsResponseContainerSendData.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        InfoMessageBox.ShowBox(owner, wsResponseContainerSendData.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    }
                    else
                    {
                        // Reached when the user-interface text is empty.
                        CancelMessageBox.ShowBox(owner, wsResponseContainerSendData.DienstInfoMessage.AbortMessage, "Abbruch:");
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (System.TimeoutException ex)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n" +
                                                "\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                // Rethrown after the timeout hint.
                throw ex;
            }
            catch (SignaturUngueltigException eu)
            {
                CancelMessageBox.ShowBox(owner, eu.Message, "Fehler");
                // Shown and rethrown.
                throw eu;
            }
            catch (Exception ex)
            {
                string message = "Beim Berechnen der 'apocash-Gebühr' aufgetreten.";
                Log.getInstance().error(this, message, ex);

                // Picks the connectivity hint or the full exception text.
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n" +
                                                    "\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                                                    "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung" +
                                                    " und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
                // General errors are logged, shown and rethrown.
                throw ex;
            }

            // Reached after an abort, a service message or a missing result list.
            return null;

        }//berechneApocashGebuehren

    }
}
