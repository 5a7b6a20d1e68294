/*
 * Wraps a single remote ID service, reached through wsIDServiceResponse.dienstAbfragen, for
 * several purposes: fetching ids, checking customer-number registration, ordering envelopes,
 * checking booked service numbers and reading deadline or month values. Every method sends an
 * array of pharmacy IK numbers, an application-name key and an optional payload, then reads the
 * response container in a fixed order. First it checks IsAborted, then whether DienstInfoMessage
 * carries a notice, and only then does it read DienstObject.UId or MiscData. Most methods first
 * reset the inherited IsErfolgreich, IsWartungsMessage and IsException flags, so callers must read
 * them right after a call and before the next call on the same instance. Dialogs are shown unless
 * the call is silent. Failures end in a fallback value or a rethrown exception, depending on the
 * method.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Navision;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Faktura.DTO;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// The class declares nothing besides constants and methods. Each method creates a new
    /// wsIDServiceResponse per request, so the inherited status flags are the only state that
    /// carries from one call to the next.
    /// </summary>
    class WSGenericIDService : WSCore
    {
        /// <summary>
        /// These twelve public keys are sent to the service as the application name. Six of them
        /// are passed directly by the methods below. The other six are not referenced in this
        /// class, so here they can only reach the service through the applicationName argument of
        /// GetNextId.
        /// </summary>
        public const string APP_NAME_P105_FORMULAR_ID = "P105-Formular-Id";
        public const string APP_NAME_CALLANIX_AUFTRAGS_ID = "CallaNix-Autrags-Id";
        public const string CALLANIX_FETCH_KEY = "CallaNix-FETCH-KEY";
        public const string SQL_SERVER_ID = "SQL-Server-Id";
        public const string APP_NAME_EASYFAKTURA_VORGANGS_ID = "easyfaktura-Vorgangs-Id";
        public const string APP_NAME_EASYFAKTURA_CHECK_APOIK_FOR_KUNDEN_NR = "easyfaktura-Check-ApoIK-for-Kunden-Nr";
        public const string APP_NAME_EASYFAKTURA_ORDER_PKV_BRIEFUMSCHLAG = "easyfaktura-Order-PKV-Briefumschlag";
        public const string APP_NAME_NAVISION_LEISTUNG_BOOKED = "Navision-Leistung-gebucht";
        public const string APP_NAME_BELEGERFASSUNG_BELEG_ID = "Belegerfassung-Beleg-Id";
        public const string APP_NAME_GET_TERMIN_APOKORREKTUR_ENDE = "Get-ApoKorrekturEnde";
        public const string APP_NAME_TICKER_EREZEPT_ANNAHMESCHLUSS = "Ticker-ERezept-Annahmeschluss";
        public const string APP_NAME_GET_AKTUELLESTEN_ABGERECHNETEN_MONAT = "Get-Aktuellsten-Abgerechneten-Monat";
        /// <summary>
        /// GetNextId uses this value twice: as the starting id of the WSId it returns, and as the
        /// UId value that the service sends back to mean no id.
        /// </summary>
        private const string ERROR_VALUE = "-1";
        /// <summary>
        /// Each of these two texts serves as both the request description passed to dienstAbfragen
        /// and the caption of that request's abort dialog.
        /// </summary>
        private const string TEXT_ABRUF_TERMIN_AKP_KORREKTURENDE = "Abruf Termin AKP-Korrekturende";
        private const string TEXT_ABRUF_TERMIN_EREZEPT_ANNAHMESCHLUSS = "Abruf Termin E-Rezept Annahmeschluss";

        /// <summary>
        /// Asks for one id for the pharmacy of ppok under the given application name. It always
        /// returns a WSId and never throws for the exceptions it catches; every problem is written
        /// into wsp.WsMessages instead. wsp.IsValid becomes true, and Id gets the service's UId,
        /// only when the response is neither aborted nor carrying a notice and UId is neither "-1"
        /// nor empty. Callers should therefore check IsValid before using Id.
        /// </summary>
        public WSId GetNextId(PrivatePublicOnlineKey ppok, string applicationName, string miscData, bool isSilent, System.Windows.Forms.IWin32Window owner)
        {
            // Reset first so that flags left over from an earlier call on this instance cannot be
            // mistaken for the result of this one.
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            // The result starts out with ERROR_VALUE and is changed only in the success branch.
            // Every other path returns this same object with just its messages filled in.
            WSId wsp = new WSId(applicationName, ERROR_VALUE);
            wsResponseContainer<IDServiceResponse> idResponseContainer = null;

            try
            {
                // The service always takes an array of IKs; a single-pharmacy request is an array
                // of length one.
                int[] apoIKs = new int[] { ppok.ApoIK };

                idResponseContainer = new wsIDServiceResponse().dienstAbfragen(apoIKs, applicationName, miscData, isSilent, "ID abrufen");
                // For an aborted request, the request-level messages take priority, and each falls
                // back to the service-level message only when it is null or empty. Example: if
                // RequestInfoMessage.AbortMessage is "" and DienstInfoMessage.AbortMessage is "X",
                // then abortMsg becomes "X".
                if (idResponseContainer.IsAborted)
                {
                    string abortMsg = idResponseContainer.RequestInfoMessage.AbortMessage;
                    string usrIfMsg = idResponseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMsg == null) || abortMsg.Equals(""))
                    {
                        abortMsg = idResponseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if ((usrIfMsg == null) || usrIfMsg.Equals(""))
                    {
                        usrIfMsg = idResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // Both messages are stored even when they are empty, so callers can read them
                    // in silent mode where no dialog appears.
                    wsp.WsMessages.UserMessage = usrIfMsg;
                    wsp.WsMessages.AbortMessage = abortMsg;
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, usrIfMsg), "ID-Service");
                    }
                }
                else
                {
                    // A normal answer has both service messages empty. A non-empty message of
                    // either kind is treated as a maintenance notice and goes to the else branch.
                    if (idResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && idResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        // The service signals "no id" with either "-1" or an empty UId. Both cases
                        // are handled the same way: the result stays invalid and an abort message
                        // is stored.
                        if (idResponseContainer.DienstObject.UId.Equals(ERROR_VALUE) || idResponseContainer.DienstObject.UId.Equals(""))
                        {
                            string abortMsg = "Es konnte KEINE ID abgerufen werden!";
                            wsp.WsMessages.AbortMessage = abortMsg;
                            if (!isSilent)
                            {
                                CancelMessageBox.ShowBox(owner, abortMsg, "Hinweis");
                            }
                        }
                        else
                        {
                            // This is the only path in this method that sets IsValid and
                            // IsErfolgreich to true.
                            wsp.IsValid = true;
                            wsp.Id = idResponseContainer.DienstObject.UId;
                            IsErfolgreich = true;
                        }
                    }
                    else
                    {
                        // The user message takes precedence. If both messages are set, only the
                        // user message is stored and shown, as an info box; the abort message is
                        // used only when the user message is empty.
                        IsWartungsMessage = true;
                        if (!idResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            wsp.WsMessages.UserMessage = idResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                            if (!isSilent)
                            {
                                InfoMessageBox.ShowBox(owner, idResponseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                            }
                        }
                        else
                        {
                            wsp.WsMessages.AbortMessage = idResponseContainer.DienstInfoMessage.AbortMessage;
                            if (!isSilent)
                            {
                                CancelMessageBox.ShowBox(owner, idResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                            }
                        }
                    }
                }
            }
            catch (wsUserException ex)
            {
                // A user exception is recorded but produces no dialog and is not rethrown; the
                // method still returns the invalid wsp.
                wsp.WsMessages.AbortMessage = ex.ToString();
            }
            catch (TimeoutException)
            {
                // Unlike the other methods, this one does not rethrow a timeout. The text is
                // stored in wsp, and it is also shown when the call is not silent.
                wsp.WsMessages.AbortMessage = "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.";
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
            }
            catch (SignaturUngueltigException ex)
            {
                // The stored message keeps the full ToString output, while the dialog shows only
                // ex.Message.
                wsp.WsMessages.AbortMessage = ex.ToString();
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, ex.Message, "Fehlermeldung:");
                }
            }
            catch (Exception ex)
            {
                // The application name is placed in the logged and stored message so that failures
                // can be traced back to the requested key.
                string msg = "Beim ID-Service ist ein Fehler aufgetreten - ApplikationName = '" + applicationName + "'";
                wsp.WsMessages.AbortMessage = msg + "\n" + ex.ToString();
                Log.getInstance().error(this, msg, ex);
                if (!isSilent)
                {
                    // Constants.isRemoteServerNotAvailable chooses between a connectivity hint and
                    // the full exception text in the dialog; the stored message always has the
                    // full text.
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                    }
                }
            }

            // Every path ends here, including every catch, so the caller always receives an
            // object.
            return wsp;
        }

        /// <summary>
        /// Sends all given pharmacies in one request, with their IKs and names as a zipped Base64
        /// XML payload, and returns the KundenNrDTO list that the service reports. An empty input
        /// returns an empty list without contacting the service, and IsErfolgreich then stays
        /// false. An empty result with IsErfolgreich true means the service answered and reported
        /// nothing. Timeouts and signature errors are rethrown; other failures return the empty
        /// list.
        /// </summary>
        public List<KundenNrDTO> CheckRegistrierungDerApoIKsObKundenNrVorliegen(List<PrivatePublicOnlineKey> listOfAllowedPPOKs, bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            List<KundenNrDTO> listOfAllowedApoIKs = new List<KundenNrDTO>();

            // Early exit: no request is made and all flags keep the false values just set.
            if (listOfAllowedPPOKs.Count == 0)
            {
                return listOfAllowedApoIKs;
            }

            // This single pass builds two parallel collections: ApothekenId objects for the
            // payload and the plain IK array for the request. The array is sized to the input
            // count and i moves one slot per key, so three keys fill indices 0, 1 and 2.
            List<ApothekenId> listOfApoIDs = new List<ApothekenId>();
            int[] allowedApoIKs = new int[listOfAllowedPPOKs.Count];
            int i = 0;
            foreach (PrivatePublicOnlineKey privatePublicOnlineKey in listOfAllowedPPOKs)
            {
                ApothekenId apothekenId = new ApothekenId(privatePublicOnlineKey.ApoIK, 0, privatePublicOnlineKey.ApoName);
                listOfApoIDs.Add(apothekenId);
                allowedApoIKs[i++] = privatePublicOnlineKey.ApoIK;
            }

            // The ApothekenId list is serialized into the string that getBase64ZipXML returns, and
            // that string is sent as miscData.
            Entity2XML<ApothekenId> entity2Xml = new Entity2XML<ApothekenId>(listOfApoIDs);
            string miscData = entity2Xml.getBase64ZipXML();
            wsResponseContainer<IDServiceResponse> idResponseContainer = null;

            try
            {
                idResponseContainer = new wsIDServiceResponse().dienstAbfragen(allowedApoIKs, APP_NAME_EASYFAKTURA_CHECK_APOIK_FOR_KUNDEN_NR, miscData, isSilent, "Check Registrierung");
                // After the abort dialog, a wsUserException is thrown. The empty catch below
                // swallows it, so the method falls through and returns the empty list with
                // IsErfolgreich false.
                if (idResponseContainer.IsAborted)
                {
                    string abortMsg = idResponseContainer.RequestInfoMessage.AbortMessage;
                    string usrIfMsg = idResponseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMsg == null) || abortMsg.Equals(""))
                    {
                        abortMsg = idResponseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if ((usrIfMsg == null) || usrIfMsg.Equals(""))
                    {
                        usrIfMsg = idResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, usrIfMsg), "Lösche easyfaktura Auftrag");
                    }
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    if (idResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && idResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        // When MiscData is present, it is parsed into the result list, which
                        // replaces the empty one. In both branches IsErfolgreich is set to true.
                        if (idResponseContainer.DienstObject.MiscData != null)
                        {
                            listOfAllowedApoIKs = new XML2Entity<KundenNrDTO>(idResponseContainer.DienstObject.MiscData).getListOfTypes();
                            IsErfolgreich = true;
                        }
                        else
                        {
                            IsErfolgreich = true;
                            return listOfAllowedApoIKs; // Null bedeutet, dass keine KundenNr vorliegt
                        }
                    }
                    else
                    {
                        // On a maintenance notice, IsWartungsMessage is set and the empty list is
                        // returned. An info box shows the user message; the abort dialog appears
                        // only when the user message is empty.
                        IsWartungsMessage = true;
                        if (idResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            CancelMessageBox.ShowBox(owner, idResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else
                        {
                            InfoMessageBox.ShowBox(owner, idResponseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                        }
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException ex) // Nicht alle Methoden in einem catch fangen, da hier die Timeoutmeldung gebraucht wird
            {
                // The timeout is shown first and then rethrown, so the caller receives the
                // TimeoutException itself rather than an empty list.
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                }
                // Signature errors are rethrown the same way, after the dialog.
                throw ex;
            }
            catch (Exception ex)
            {
                // Any other exception sets IsException, is logged and is not rethrown; execution
                // continues to the final return with the empty list.
                IsException = true;
                string msg = "Fehler beim Prüfen easyfaktura Registrierung.";
                Log.getInstance().error(this, msg, ex);
                if (!isSilent)
                {
                    // This check decides whether the user sees a connectivity hint or the full
                    // exception text.
                    if (Constants.isRemoteServerNotAvailable(ex))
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
                            CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                        }
                    }
                }
            }

            // This is reached after a swallowed user abort and after general exceptions, and in
            // both cases it returns the list as it stands.
            return listOfAllowedApoIKs;
        }

        /// <summary>
        /// Sends one envelope order for the pharmacy of ppok and returns the service's UId on
        /// success. All other paths return an empty string, except timeouts and signature errors,
        /// which are rethrown. IsErfolgreich is what separates a real result from that fallback.
        /// </summary>
        public string SendeAnforderungVonPkvBriefumschlaegen(PrivatePublicOnlineKey ppok, PkvBriefAnforderungDTO pkvBriefAnforderungDTO, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            // Because this is a local false, every !isSilent check below passes, so this method
            // always shows its dialogs.
            bool isSilent = false;
            int[] apoIKs = new int[] { ppok.ApoIK };
            // The single DTO is wrapped in a one-element list because Entity2XML is built from a
            // list.
            List<PkvBriefAnforderungDTO> bestellByApoIK = new List<PkvBriefAnforderungDTO>();
            bestellByApoIK.Add(pkvBriefAnforderungDTO);
            string miscData = new Entity2XML<PkvBriefAnforderungDTO>(bestellByApoIK).getBase64ZipXML();
            wsResponseContainer<IDServiceResponse> idResponseContainer = null;

            try
            {
                idResponseContainer = new wsIDServiceResponse().dienstAbfragen(apoIKs, APP_NAME_EASYFAKTURA_ORDER_PKV_BRIEFUMSCHLAG, miscData, isSilent, "PKV-Briefe bestellen");
                if (idResponseContainer.IsAborted)
                {
                    string abortMsg = idResponseContainer.RequestInfoMessage.AbortMessage;
                    string usrIfMsg = idResponseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMsg == null) || abortMsg.Equals(""))
                    {
                        abortMsg = idResponseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if ((usrIfMsg == null) || usrIfMsg.Equals(""))
                    {
                        usrIfMsg = idResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, usrIfMsg), "PKV-Briefumschlag Bestellung.");
                    }
                    // The wsUserException is swallowed by the empty catch below, which leads to
                    // the final return of "".
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    if (idResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && idResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        // The UId is returned as it is, without the ERROR_VALUE and empty checks
                        // that GetNextId applies.
                        IsErfolgreich = true;
                        return idResponseContainer.DienstObject.UId;
                    }
                    else
                    {
                        // On a maintenance notice, IsWartungsMessage is set and control falls
                        // through to return "".
                        IsWartungsMessage = true;
                        if (!isSilent)
                        {
                            if (idResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            {
                                CancelMessageBox.ShowBox(owner, idResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                            }
                            else
                            {
                                InfoMessageBox.ShowBox(owner, idResponseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                            }
                        }
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException ex) // Nicht alle Methoden in einem catch fangen, da hier die Timeoutmeldung gebraucht wird
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                // Timeouts are rethrown after the dialog instead of ending in the empty-string
                // fallback.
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
            catch (Exception ex)
            {
                // General failures are logged, IsException is set, and the method then returns "".
                IsException = true;
                string msg = "Fehler beim Senden der PKV--Briefumschlag Bestellung.";
                Log.getInstance().error(this, msg, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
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
                            CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                        }
                    }
                }
            }

            // This is the common fallback for an abort, a maintenance notice or a general
            // exception.
            return "";
        }

        /// <summary>
        /// Asks whether the service number is booked for one pharmacy. The request payload is the
        /// decimal integer value of the enum, so a member whose underlying value is 12 is sent as
        /// "12". isShowErrorMsgWhileSilent forces dialogs even during a silent run. The result is
        /// true only when the service answers normally with UId equal to "true".
        /// </summary>
        public bool IsNavisionLeistungsNrVorhanden(int apoIK, LeistungsNrn leistungsNr, bool isSilent, bool isShowErrorMsgWhileSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            int[] apoIKs = new int[] { apoIK };
            // The service number is sent as the text form of the enum's integer value.
            string miscData = ((int)leistungsNr).ToString() ?? "";
            wsResponseContainer<IDServiceResponse> idResponseContainer = null;
            try
            {
                idResponseContainer = new wsIDServiceResponse().dienstAbfragen(apoIKs, APP_NAME_NAVISION_LEISTUNG_BOOKED, miscData, isSilent, "Prüfe Leistung");
                if (idResponseContainer.IsAborted)
                {
                    string abortMsg = idResponseContainer.RequestInfoMessage.AbortMessage;
                    string usrIfMsg = idResponseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMsg == null) || abortMsg.Equals(""))
                    {
                        abortMsg = idResponseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if ((usrIfMsg == null) || usrIfMsg.Equals(""))
                    {
                        usrIfMsg = idResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // A dialog appears unless the call is silent and not forced. With isSilent
                    // true and the flag false nothing is shown; every other combination shows the
                    // box.
                    if (!isSilent | isShowErrorMsgWhileSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, usrIfMsg), "Prüfe, ob Leistung vorhanden.");
                    }
                    // The empty catch below turns this abort into the final return false, with
                    // IsErfolgreich still false.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    if (idResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && idResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        IsErfolgreich = true;
                        // IsErfolgreich is set to true even when the result is false, which is how
                        // callers tell "not booked" from a failed check. A null UId gives false,
                        // and so does "True", because Equals here compares case-sensitively.
                        return (idResponseContainer.DienstObject.UId != null) && idResponseContainer.DienstObject.UId.Equals("true");
                    }
                    else
                    {
                        // A maintenance notice leaves IsErfolgreich false and falls through to
                        // return false.
                        IsWartungsMessage = true;
                        if (!isSilent | isShowErrorMsgWhileSilent)
                        {
                            if (idResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            {
                                CancelMessageBox.ShowBox(owner, idResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                            }
                            else
                            {
                                InfoMessageBox.ShowBox(owner, idResponseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                            }
                        }
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException ex) // Nicht alle Methoden in einem catch fangen, da hier die Timeoutmeldung gebraucht wird
            {
                if (!isSilent | isShowErrorMsgWhileSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                // Timeouts are rethrown after the dialog, which may be forced in silent mode.
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                if (!isSilent | isShowErrorMsgWhileSilent)
                {
                    CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                }
                throw ex;
            }
            catch (Exception ex)
            {
                // The failure message includes the numeric service number so that the log
                // identifies which check failed.
                IsException = true;
                string msg = "Fehler beim Prüfen der Navision Leistungs-Nr. " + (int)leistungsNr;
                Log.getInstance().error(this, msg, ex);
                if (!isSilent | isShowErrorMsgWhileSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        if (!isSilent | isShowErrorMsgWhileSilent)
                        {
                            CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                        }
                    }
                    else
                    {
                        if (!isSilent | isShowErrorMsgWhileSilent)
                        {
                            CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                        }
                    }
                }
            }

            // Reached after an abort, a maintenance notice or a general exception. In each case
            // IsErfolgreich is false, which separates this from a real "not booked" answer.
            return false;
        }

        /// <summary>
        /// Runs the single-pharmacy check once per online pharmacy, with error dialogs always
        /// forced on, and collects the pharmacies where the service number is booked. This method
        /// does not reset the flags itself; each inner call does. If any pharmacy's check fails,
        /// the loop stops with a WartungsException and the partial list is discarded. Timeouts and
        /// signature errors from the inner call propagate out unchanged. An empty online list makes
        /// no requests and returns an empty list.
        /// </summary>
        public List<PrivatePublicOnlineKey> IsNavisionLeistungsNrVorhandenForOnlineApotheken(LeistungsNrn leistungsNr, bool isSilent, XtraForm owner)
        {
            List<PrivatePublicOnlineKey> onlineApoVorhandeanNlz = new List<PrivatePublicOnlineKey>();

            List<PrivatePublicOnlineKey> onlineApotheken = PrivatePublicOnlineKey.GetOnlineApotheken(true);
            foreach (PrivatePublicOnlineKey ppok in onlineApotheken)
            {
                // Passing true for isShowErrorMsgWhileSilent means that a failing pharmacy is
                // reported even when the whole run is silent.
                bool vorhanden = this.IsNavisionLeistungsNrVorhanden(ppok.ApoIK, leistungsNr, isSilent, true, owner);
                // IsErfolgreich must be read immediately after the call that set it; any other
                // request on this instance in between would overwrite it.
                if (IsErfolgreich)
                {
                    if (vorhanden)
                    {
                        onlineApoVorhandeanNlz.Add(ppok);
                    }
                }
                else
                {
                    // A single failed pharmacy aborts the whole run, so callers never receive a
                    // result built from incomplete checks.
                    throw new WartungsException("Fehler bei der Leistungsprüfung. - ABBRUCH");
                }
            }

            return onlineApoVorhandeanNlz;
        }

        /// <summary>
        /// Sends the IKs of all online pharmacies in one request with an empty payload and returns
        /// the deadline text from MiscData. On an abort, a notice, a general exception or a null
        /// MiscData it returns "" with IsErfolgreich false. Timeouts and signature errors are
        /// rethrown.
        /// </summary>
        public string GetTerminApoKorrekturendeAsText(bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            List<PrivatePublicOnlineKey> onlineApotheken = PrivatePublicOnlineKey.GetOnlineApotheken(true);
            // The array is sized to the pharmacy count and filled in list order. An empty online
            // list still sends a request, with a zero-length array.
            int[] apoIKs = new int[onlineApotheken.Count];
            int i = 0;
            foreach (PrivatePublicOnlineKey privatePublicOnlineKey in onlineApotheken)
            {
                apoIKs[i++] = privatePublicOnlineKey.ApoIK;
            }
            wsResponseContainer<IDServiceResponse> idResponseContainer = null;

            try
            {
                idResponseContainer = new wsIDServiceResponse().dienstAbfragen(apoIKs, APP_NAME_GET_TERMIN_APOKORREKTUR_ENDE, "", isSilent, TEXT_ABRUF_TERMIN_AKP_KORREKTURENDE);
                if (idResponseContainer.IsAborted)
                {
                    string abortMsg = idResponseContainer.RequestInfoMessage.AbortMessage;
                    string usrIfMsg = idResponseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMsg == null) || abortMsg.Equals(""))
                    {
                        abortMsg = idResponseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if ((usrIfMsg == null) || usrIfMsg.Equals(""))
                    {
                        usrIfMsg = idResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, usrIfMsg), TEXT_ABRUF_TERMIN_AKP_KORREKTURENDE);
                    }
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    if (idResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && idResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        // A normal answer with null MiscData falls through to the final return "",
                        // with IsErfolgreich left false.
                        if (idResponseContainer.DienstObject.MiscData != null)
                        {
                            IsErfolgreich = true;
                            return idResponseContainer.DienstObject.MiscData;
                        }
                    }
                    else
                    {
                        // On a notice, IsWartungsMessage is set, the dialog is shown unless the
                        // call is silent, and "" is returned.
                        IsWartungsMessage = true;
                        if (!isSilent)
                        {
                            if (idResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            {
                                CancelMessageBox.ShowBox(owner, idResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                            }
                            else
                            {
                                InfoMessageBox.ShowBox(owner, idResponseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                            }
                        }
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException ex) // Nicht alle Methoden in einem catch fangen, da hier die Timeoutmeldung gebraucht wird
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                // Timeouts are rethrown so that the caller can tell them apart from the empty
                // fallback.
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
            catch (Exception ex)
            {
                // General failures set IsException and are logged; they end in the final empty
                // string.
                IsException = true;
                string msg = "Fehler beim Abruf des Termins zum Ende der apokorrektur.";
                Log.getInstance().error(this, msg, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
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
                            CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                        }
                    }
                }
            }

            return "";
        }

        /// <summary>
        /// Returns the integer form of UId for one pharmacy. Unlike the other methods, it neither
        /// resets the flags nor returns a fallback: every failure ends in an exception, so callers
        /// must catch instead of checking flags. Example: a UId of "17" returns 17. A non-numeric
        /// UId makes Convert.ToInt32 throw a FormatException, which the general catch logs, shows
        /// and rethrows.
        /// </summary>
        public int GetAktuellestenAbgerechnetenMonat(int apothekenIK, bool isSilent, XtraForm owner)
        {
            wsResponseContainer<IDServiceResponse> idResponseContainer = null;

            try
            {
                // The service needs no payload for this request, so an empty string is sent.
                const string noData = "";
                idResponseContainer = new wsIDServiceResponse().dienstAbfragen(new[] { apothekenIK }, APP_NAME_GET_AKTUELLESTEN_ABGERECHNETEN_MONAT, noData, isSilent, "Ermittle aktuellsten Abrechnungsmonat");
                if (idResponseContainer.IsAborted)
                {
                    string abortMsg = idResponseContainer.RequestInfoMessage.AbortMessage;
                    string usrIfMsg = idResponseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMsg == null) || abortMsg.Equals(""))
                    {
                        abortMsg = idResponseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if ((usrIfMsg == null) || usrIfMsg.Equals(""))
                    {
                        usrIfMsg = idResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, usrIfMsg), "Ermittle aktuellsten Abrechnungsmonat");
                    }
                    // Unlike the other methods, the matching catch below rethrows this exception,
                    // so a user abort reaches the caller.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // No else branch is needed, because the aborted branch above always throws.
                if (idResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && idResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // A null or empty UId skips the return and falls through to the throw below.
                    if (!String.IsNullOrEmpty(idResponseContainer.DienstObject.UId))
                    {
                        IsErfolgreich = true;
                        return Convert.ToInt32(idResponseContainer.DienstObject.UId);
                    }
                }
                else
                {
                    IsWartungsMessage = true;

                    if (!isSilent)
                    {
                        if (idResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            CancelMessageBox.ShowBox(owner, idResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else
                        {
                            InfoMessageBox.ShowBox(owner, idResponseContainer.DienstInfoMessage.UserInterfaceMessage,
                                "Hinweis");
                        }
                    }
                }
                // This is reached for a missing UId and after any maintenance notice. The general
                // catch then logs it, shows it unless the call is silent, and rethrows it.
                throw new Exception("Es wurde kein Abrechnungsmonat ermittelt (ermittle den aktuellsten abgerechneten Abrechnungsmonat).");
            }
            catch (wsUserException ex)
            {
                // The user abort is passed on unchanged, without a dialog, because the abort
                // branch has already shown one.
                throw ex;
            }
            catch (TimeoutException ex) // Nicht alle Methoden in einem catch fangen, da hier die Timeoutmeldung gebraucht wird
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner,
                        "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                        "Hinweis");
                }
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
            catch (Exception ex)
            {
                // IsException is set before the rethrow, so a caller catching the exception can
                // also see it in the flag.
                IsException = true;
                string msg = "Fehler beim Ermitteln des aktuellsten Abrechnungsmonats.";
                Log.getInstance().error(this, msg, ex);

                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner,
                            "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                            "Aktion nicht möglich!");
                    }
                }
                else
                {
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex, "Fehlermeldung:");
                    }
                }
                // Every exception that reaches this catch leaves the method; there is no return
                // after the try block.
                throw ex;
            }
        }

        /// <summary>
        /// Works like the correction-deadline request, using all online IKs and an empty payload,
        /// but it reads the text from UId instead of MiscData. Any non-null UId counts as success,
        /// including an empty one. An empty string with IsErfolgreich true is therefore a real
        /// answer, whereas "" with the flag false is the fallback.
        /// </summary>
        public string GetTerminERezeptAnnahmeschlussAsText(bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            List<PrivatePublicOnlineKey> onlineApotheken = PrivatePublicOnlineKey.GetOnlineApotheken(true);
            // The array is sized to the online-pharmacy count and filled in order; an empty list
            // sends a zero-length array.
            int[] apoIKs = new int[onlineApotheken.Count];
            int i = 0;
            foreach (PrivatePublicOnlineKey privatePublicOnlineKey in onlineApotheken)
            {
                apoIKs[i++] = privatePublicOnlineKey.ApoIK;
            }
            wsResponseContainer<IDServiceResponse> idResponseContainer = null;

            try
            {
                idResponseContainer = new wsIDServiceResponse().dienstAbfragen(apoIKs, APP_NAME_TICKER_EREZEPT_ANNAHMESCHLUSS, "", isSilent, TEXT_ABRUF_TERMIN_EREZEPT_ANNAHMESCHLUSS);
                if (idResponseContainer.IsAborted)
                {
                    string abortMsg = idResponseContainer.RequestInfoMessage.AbortMessage;
                    string usrIfMsg = idResponseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMsg == null) || abortMsg.Equals(""))
                    {
                        abortMsg = idResponseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if ((usrIfMsg == null) || usrIfMsg.Equals(""))
                    {
                        usrIfMsg = idResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, usrIfMsg), TEXT_ABRUF_TERMIN_EREZEPT_ANNAHMESCHLUSS);
                    }
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    if (idResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && idResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        // Only null is rejected here; it falls through to the final return "" with
                        // IsErfolgreich false.
                        if (idResponseContainer.DienstObject.UId != null)
                        {
                            IsErfolgreich = true;
                            return idResponseContainer.DienstObject.UId;
                        }
                    }
                    else
                    {
                        // On a notice, IsWartungsMessage is set, a dialog is shown unless the call
                        // is silent, and the method falls through to "".
                        IsWartungsMessage = true;
                        if (!isSilent)
                        {
                            if (idResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            {
                                CancelMessageBox.ShowBox(owner, idResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                            }
                            else
                            {
                                InfoMessageBox.ShowBox(owner, idResponseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                            }
                        }
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException ex) // Nicht alle Methoden in einem catch fangen, da hier die Timeoutmeldung gebraucht wird
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                // Timeouts and, below, signature errors are rethrown after the dialog; the
                // remaining exceptions end in the empty fallback.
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
            catch (Exception ex)
            {
                // General failures set IsException, are logged and are not rethrown.
                IsException = true;
                string msg = "Fehler beim Abruf des Termins zum E-Rezept Annahmeschlusses.";
                Log.getInstance().error(this, msg, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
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
                            CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                        }
                    }
                }
            }

            // This is the common fallback for an abort, a notice, a null UId or a general
            // exception.
            return "";
        }
    }
}
