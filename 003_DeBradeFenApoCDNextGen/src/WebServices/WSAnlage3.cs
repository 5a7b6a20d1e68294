/*
 * Deletes and submits single §105 Anlage-3 receipts and fetches contract base data and billing
 * status through remote services. Each result becomes a return value, three status flags and,
 * unless isSilent is set, message boxes over the owner form. Each method that calls a service runs
 * the same path: InitialisiereStatus, a log entry, the service call, then one of four outcomes.
 * The outcomes are an aborted request, a clean response whose DienstObject is used, a response
 * with a service message that sets IsWartungsMessage, or an exception. Aborts are caught locally
 * and fall through to the failure return, timeouts and invalid-signature errors are shown and
 * rethrown, and any other exception sets IsException. The status fetches store the received
 * billing status through AbrechnungsstatusResource.
 */
using System.Collections.Generic;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.P105.Anlage3;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    // ReSharper disable once InconsistentNaming
    internal class WSAnlage3 : WSCore
    {
        /// <summary>
        /// Static, so all WSAnlage3 instances share it: once AbrufVertragsBasisdaten has shown a
        /// non-empty InfoText and set it to true, later calls skip that box. Nothing in this class
        /// sets it back to false.
        /// </summary>
        private static bool isInfotextShown;

        /// <summary>
        /// Returns text for the caller: the service's InfoText on a clean response, otherwise the
        /// fixed failure sentence at the end. IsErfolgreich carries the outcome only on the clean
        /// path, and timeouts and signature errors are rethrown rather than returned.
        /// </summary>
        internal string DeleteAnlage3Beleg(P105DeleteAnlage3DTO dtoDelete, bool isSilent, XtraForm owner)
        {
           
            // Runs first, outside the try, so it comes before every outcome path, including
            // exceptions from the log call or the service call.
            InitialisiereStatus();

            // Used as the log prefix and as the caption of the abort box.
            string apoServiceName = "Lösche §105 Anlage-3 Beleg";
            WebServiceLib.wsResponseContainer<P105Anlage3SendDataResponse> responseContainer = null;

            try
            {
                string msg = string.Format("{0} GUID: {1} für ApoIK: {2}", apoServiceName, dtoDelete.guid, dtoDelete.apoIK);
                Log.getInstance().info(this, msg);

                // The returned container is read in a fixed order: IsAborted first, then the two
                // service messages, and only then DienstObject.
                responseContainer = new wsP105Anlage3SendDataResponse().DeleteAnlage3Beleg(dtoDelete, isSilent, apoServiceName);

                // An aborted request prefers the request-side texts and falls back to the
                // service-side text for each one separately when it is null or empty. For example,
                // if RequestInfoMessage.AbortMessage is empty but the service AbortMessage is set,
                // the service text fills the first line of the box.
                if (responseContainer.IsAborted)
                {
                    //Ggf. die Abbruch-Meldung darstellen
                    string requestInformationMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    string requestUserInformationMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;

                    if (requestInformationMessage == null || requestInformationMessage.Equals(""))
                    {
                        requestInformationMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (requestUserInformationMessage == null || requestUserInformationMessage.Equals(""))
                    {
                        requestUserInformationMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage; //Kann an dieser Stelle nicht ein UserInterfaceMessage sein.
                    }

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", requestInformationMessage, requestUserInformationMessage), apoServiceName);
                    }
                    // Thrown only to leave the try: the wsUserException catch below swallows it,
                    // so an abort ends at the failure sentence. IsErfolgreich, IsWartungsMessage
                    // and IsException are not touched here.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                
                // A clean response has both service messages equal to the empty string. A null in
                // either would make Equals throw NullReferenceException, and the general catch
                // would handle it as an error.
                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("")
                    && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // The flag comes from the service's delete result, so a clean response can
                    // still report failure. The InfoText is returned either way instead of the
                    // failure sentence.
                    IsErfolgreich = responseContainer.DienstObject.IsDeleteSuccessful;
                    return responseContainer.DienstObject.InfoText;
                }

                // Any non-empty service message marks the response as a maintenance notice. If
                // UserInterfaceMessage is empty, the AbortMessage is shown as an abort box;
                // otherwise only the user text is shown as a hint. Control then leaves the try and
                // returns the failure sentence.
                IsWartungsMessage = true;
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
            catch (wsUserException)
            {
                //Es ist ein gewolltes Verhalten. Daher nur nach unten springen.
            }
            catch (System.TimeoutException tex)
            {
                // Timeouts are shown unless silent and then rethrown, so they skip the failure
                // sentence and leave IsException unset; the caller must handle them. This catch
                // and the signature catch must stay above the System.Exception catch, because C#
                // rejects a specific catch placed after a more general one.
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner,
                        "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                        "Hinweis");
                }
                throw tex;
            }
            catch (SignaturUngueltigException sigExp)
            {
                // An invalid signature is reported with the exception's own message and, like a
                // timeout, passed on to the caller.
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, sigExp.Message, "Fehler");
                }
                throw sigExp;
            }
            catch (System.Exception exp)
            {
                // Every other exception, including a NullReferenceException from the message
                // checks above, sets IsException. It is logged with guid and apoIK and turned into
                // the failure sentence instead of being rethrown.
                IsException = true;
                string msg = string.Format("Fehler beim Löschen des §105 Anlage-3 Belegs GUID: {0} ApoIK: {1}", dtoDelete.guid, dtoDelete.apoIK);

                Log.getInstance().error(this, msg, exp);
                if (!isSilent)
                {
                    // Connection failures recognised by Constants.isRemoteServerNotAvailable get a
                    // generic network hint; anything else shows the log text followed by the full
                    // exception text.
                    if (Constants.isRemoteServerNotAvailable(exp))
                    {
                        CancelMessageBox.ShowBox(owner,
                            "Onlineanfrage nicht möglich!" +
                            "\n\n" +
                            "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                            "\n\n" +
                            "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte " +
                            "die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                            "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, msg + "\n\n" + exp, "Fehlermeldung:");
                    }
                }
            }

            // Reached after an abort, a maintenance message or a handled exception. The same
            // sentence is logged and returned, so the caller gets text on every non-throwing path.
            string infoMsg = "Der §105 Anlage-3 Beleg konnte NICHT gelöscht werden!";
            Log.getInstance().info(this, infoMsg);

            return infoMsg;
        }

        /// <summary>
        /// Normal submission: delegates with the resend flag set to false, so any month is accepted
        /// and all handling lives in the private overload.
        /// </summary>
        internal string SendAnlage3Beleg(P105Anlage3SendDataDTO dtoSend, bool isSilent, XtraForm owner)
        {
           
            return SendAnlage3Beleg(false, dtoSend, isSilent, owner);
        }

        /// <summary>
        /// Resubmission entry that accepts only two specific supply months and checks this before
        /// any logging or service call.
        /// </summary>
        internal string ReSendAnlage3BelegFor2025OktoberAndNovember(P105Anlage3SendDataDTO dtoSend, bool isSilent, XtraForm owner)
        {
            
            // True when versorgungsmonatYYMM matches neither accepted value, so only those two
            // values get past this check.
            if (dtoSend.versorgungsmonatYYMM != 2510 && dtoSend.versorgungsmonatYYMM != 2511)
            {
                // The status is initialised before throwing, so the flags are initialised even
                // when the month is rejected. The exception is not caught in this class and
                // reaches the caller directly.
                InitialisiereStatus();
                throw new System.Exception("Ungültiger Versorgungsmonat - es sind nur 2025-10 und 2025-11 erlaubt.");
            }

            // Valid months go through the same private overload with the flag set to true;
            // InitialisiereStatus runs there once more.
            return SendAnlage3Beleg(true, dtoSend, isSilent, owner);
        }

        /// <summary>
        /// Shared body of both submission entries. The bool is only passed on to EinreichenAnlage3.
        /// Response handling matches DeleteAnlage3Beleg, except that IsErfolgreich reflects
        /// IsAngenommen and the failure sentence speaks of submission.
        /// </summary>
        private string SendAnlage3Beleg(bool isResend_2025_10_11, P105Anlage3SendDataDTO dtoSend, bool isSilent, XtraForm owner)
        {
            InitialisiereStatus();
            string apoServiceName = "Einreichen §105 Anlage-3 Beleg";
            WebServiceLib.wsResponseContainer<P105Anlage3SendDataResponse> responseContainer = null;

            try
            {
                // Logs guid, apoIK, antragsNr and lfdNr so that each submission attempt can be
                // traced to its receipt.
                string msg = string.Format("{0} GUID: {1} für ApoIK: {2} Antrag-Nr: {3}  LdfNr: {4}", apoServiceName, dtoSend.guid, dtoSend.apoIK, dtoSend.antragsNr, dtoSend.lfdNr);
                Log.getInstance().info(this, msg);

                responseContainer = new wsP105Anlage3SendDataResponse().EinreichenAnlage3(isResend_2025_10_11, dtoSend, isSilent, apoServiceName);
                if (responseContainer.IsAborted)
                {
                    //Ggf. die Abbruch-Meldung darstellen
                    string requestInformationMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    string requestUserInformationMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;

                    if (requestInformationMessage == null || requestInformationMessage.Equals(""))
                    {
                        requestInformationMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (requestUserInformationMessage == null || requestUserInformationMessage.Equals(""))
                    {
                        requestUserInformationMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage; //Kann an dieser Stelle nicht ein UserInterfaceMessage sein.
                    }

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", requestInformationMessage, requestUserInformationMessage), apoServiceName);
                    }
                    // Swallowed by the wsUserException catch below, so an abort returns the
                    // failure sentence without setting IsException.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                
                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("")
                    && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Acceptance comes from IsAngenommen, and a rejected receipt still returns the
                    // service's InfoText. Callers must read IsErfolgreich rather than compare the
                    // returned text.
                    IsErfolgreich = responseContainer.DienstObject.IsAngenommen;
                    return responseContainer.DienstObject.InfoText;
                }

                // From here on the response counts as a service message, and the method ends with
                // the failure sentence.
                IsWartungsMessage = true;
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
            catch (wsUserException)
            {
                //Es ist ein gewolltes Verhalten. Daher nur nach unten springen.
            }
            catch (System.TimeoutException tex)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner,
                        "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                        "Hinweis");
                }
                // Rethrown to the caller without reaching the failure sentence or setting
                // IsException.
                throw tex;
            }
            catch (SignaturUngueltigException sigExp)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, sigExp.Message, "Fehler");
                }
                throw sigExp;
            }
            catch (System.Exception exp)
            {
                // The log text names the guid and apoIK of the failed receipt; it is also shown in
                // the box when the cause is not a connection problem.
                IsException = true;
                string msg = string.Format("Fehler beim Einreichen des §105 Anlage-3 Belegs GUID: {0} ApoIK: {1}", dtoSend.guid, dtoSend.apoIK);

                Log.getInstance().error(this, msg, exp);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(exp))
                    {
                        CancelMessageBox.ShowBox(owner,
                            "Onlineanfrage nicht möglich!" +
                            "\n\n" +
                            "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                            "\n\n" +
                            "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte " +
                            "die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                            "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, msg + "\n\n" + exp, "Fehlermeldung:");
                    }
                }
            }

            // Common exit for every handled non-success path of a submission.
            string infoMsg = "Der §105 Anlage-3 Beleg konnte NICHT eingereicht werden!";
            Log.getInstance().info(this, infoMsg);

            return infoMsg;
        }

        /// <summary>
        /// Fetches contract base data for one apothekenIK and YYMM month and returns the first DTO
        /// of the received list. It returns null on every other outcome: abort, service message,
        /// missing payload or handled exception.
        /// </summary>
        internal P105BasicDataDTO AbrufVertragsBasisdaten(int apothekenIK, int versorgungsmonatYYMM, bool isSilent, XtraForm owner)
        {
            InitialisiereStatus();

            string apoServiceName = "Abruf §105 Vertragsdaten";
            WebServiceLib.wsResponseContainer<P105Anlage3LoadBasicDataAndCheckResponse> responseContainer = null;
            try
            {
                string msg = string.Format("{0} für ApoIK: {1} Versorgungsmonat-YYMM: {2}", apoServiceName, apothekenIK, versorgungsmonatYYMM);
                Log.getInstance().info(this, msg);

                // The container's DienstObject carries the base-data payload and an optional
                // InfoText.
                responseContainer = new wsP105Anlage3LoadBasicDataAndCheckResponse().AbrufVertragsBasisdaten(apothekenIK, versorgungsmonatYYMM, isSilent, apoServiceName);
                if (responseContainer.IsAborted)
                {
                    //Ggf. die Abbruch-Meldung darstellen
                    string requestInformationMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    string requestUserInformationMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;

                    if (requestInformationMessage == null || requestInformationMessage.Equals(""))
                    {
                        requestInformationMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (requestUserInformationMessage == null || requestUserInformationMessage.Equals(""))
                    {
                        requestUserInformationMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage; //Kann an dieser Stelle nicht ein UserInterfaceMessage sein.
                    }

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", requestInformationMessage, requestUserInformationMessage), apoServiceName);
                    }
                    // Caught below; since this method falls back to null, an abort yields null
                    // without IsErfolgreich being set here.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Here the service-message handling sits in an else branch, but the outcome
                // matches the receipt methods: after it the method returns null.
                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("")
                    && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // A clean response without a payload falls out of both branches and returns
                    // null, with no box shown and no flag set.
                    if (responseContainer.DienstObject.ListOfAnlage3BasicDataBase64Zip != null)
                    {
                        // XML2Entity produces a list of P105BasicDataDTO from the payload; only
                        // its first element is used below.
                        List<P105BasicDataDTO> listOfP105BasicDataDto = new XML2Entity<P105BasicDataDTO>(responseContainer.DienstObject.ListOfAnlage3BasicDataBase64Zip).getListOfTypes();

                        // This box has no owner form and does not check isSilent; it appears at
                        // most once while the static flag stays false.
                        if (!isInfotextShown && !string.IsNullOrEmpty(responseContainer.DienstObject.InfoText))
                        {
                            InfoMessageBox.ShowBox(null, responseContainer.DienstObject.InfoText, "Bitte beachten Sie");  
                            // Set only after the box was shown, so a response without InfoText
                            // leaves a later call free to show one.
                            isInfotextShown = true; // Wurde bereits einmal angezeigt!
                        }
                        IsErfolgreich = true;
                        // If the list is empty, indexing throws and the general catch below
                        // handles it, so the method returns null.
                        return listOfP105BasicDataDto[0];
                    }
                }
                else
                {
                    // A service message sets the maintenance flag, shows the user text if present
                    // and otherwise the abort text, and leads to null after the try.
                    IsWartungsMessage = true;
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
                //Es ist ein gewolltes Verhalten. Daher nur nach unten springen.
            }
            catch (System.TimeoutException tex)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner,
                        "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                        "Hinweis");
                }
                throw tex;
            }
            catch (SignaturUngueltigException sigExp)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, sigExp.Message, "Fehler");
                }
                throw sigExp;
            }
            catch (System.Exception exp)
            {
                // Handled errors set IsException and end with null; the log text names the
                // service, apothekenIK and month.
                IsException = true;

                string msg = string.Format("Fehler beim {0} ApoIK: {1} Versorgungsmonat: {2}", apoServiceName, apothekenIK, versorgungsmonatYYMM);
                
                Log.getInstance().error(this, msg, exp);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(exp))
                    {
                        CancelMessageBox.ShowBox(owner,
                            "Onlineanfrage nicht möglich!" +
                            "\n\n" +
                            "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                            "\n\n" +
                            "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte " +
                            "die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                            "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, msg + "\n\n" + exp, "Fehlermeldung:");
                    }
                }
                // Logged only on this exception path; aborts and service messages return null
                // without this entry.
                string infoMsg = "Die §105 Vertrags und Basisdaten konnten NICHT abgerufen werden!";
                Log.getInstance().info(this, infoMsg);
            }

            // Null is the only failure value, so IsErfolgreich, IsWartungsMessage and IsException
            // tell the failure cases apart.
            return null;
        }

        /// <summary>
        /// Sends the given status list to the service, stores the returned statuses in the local
        /// database and returns the list received. On abort, service message, missing payload or
        /// handled exception it returns an empty list, not null.
        /// </summary>
        internal List<P105Anlage3AbrechnungsStatusDTO> AbrufenDesAbrechnungsStatus(List<P105Anlage3AbrechnungsStatusDTO> listOfP105Anlage3AbrechnungsStatusDTO, bool isSilent, XtraForm owner)
        {
            // This result variable differs from the parameter only in the case of its suffix (Dto
            // vs DTO). Because it starts as an empty list, every failure path returns an empty
            // list.
            List<P105Anlage3AbrechnungsStatusDTO> listOfP105Anlage3AbrechnungsStatusDto = new List<P105Anlage3AbrechnungsStatusDTO>();
            InitialisiereStatus();

            string apoServiceName = "Abruf §105 Abrechnungsstatus";

            WebServiceLib.wsResponseContainer<P105Anlage3LoadBasicDataAndCheckResponse> responseContainer = null;
            try
            {
                string msg = string.Format("{0} für Anzahl {1} §105 Anlage-3 Belege.", apoServiceName, listOfP105Anlage3AbrechnungsStatusDTO.Count);
                Log.getInstance().info(this, msg);
  
                // The parameter list is what goes to the service; this method does not change or
                // return it.
                responseContainer = new wsP105Anlage3LoadBasicDataAndCheckResponse().AbrufenDesAbrechnungsStatus(listOfP105Anlage3AbrechnungsStatusDTO, isSilent, apoServiceName);

                if (responseContainer.IsAborted)
                {
                    //Ggf. die Abbruch-Meldung darstellen
                    string requestInformationMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    string requestUserInformationMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;

                    if (requestInformationMessage == null || requestInformationMessage.Equals(""))
                    {
                        requestInformationMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (requestUserInformationMessage == null || requestUserInformationMessage.Equals(""))
                    {
                        requestUserInformationMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage; //Kann an dieser Stelle nicht ein UserInterfaceMessage sein.
                    }

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", requestInformationMessage, requestUserInformationMessage), apoServiceName);
                    }
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                
                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("")
                    && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // With a null payload the result stays empty and this method does not set
                    // IsErfolgreich.
                    if (responseContainer.DienstObject.ListOfAnlage3AbrechnungsStandBase64Zip != null)
                    {
                        // The result is replaced by the service's list, which need not have as
                        // many entries as were sent; its count is logged next.
                        listOfP105Anlage3AbrechnungsStatusDto =
                            new XML2Entity<P105Anlage3AbrechnungsStatusDTO>(responseContainer.DienstObject.ListOfAnlage3AbrechnungsStandBase64Zip).
                                getListOfTypes();
                        
                        Log.getInstance().info(this, "Abrechnungsstatus erhalten zu " + listOfP105Anlage3AbrechnungsStatusDto.Count.ToString() +" Anlage-3 Belegen.");

                        // The received statuses are written to the local database before
                        // returning. The list is returned whether or not this write succeeds, and
                        // only IsErfolgreich records the difference.
                        if (!AbrechnungsstatusResource.AktualisiereAbrechnungsStatusDerAnlage3BelegeInDerP105Datenbank(listOfP105Anlage3AbrechnungsStatusDto))
                        {
                            if (!isSilent)
                            {
                                CancelMessageBox.ShowBox(owner,
                                    "Bei der Aktualisierung des Abrechnungsstatus ist ein Fehler aufgetreten." +
                                    "\n\n" +
                                    "                          Rufen Sie ggf. die Hotline an." +
                                    "\n" +
                                    "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr" +
                                    "\n" +
                                    "                            Telefon 0123 - 45 67 890");
                            }
                            IsErfolgreich = false;
                        }
                        else
                        {
                            IsErfolgreich = true;
                        }
                    }
                }
                else
                {
                    // Service message: the maintenance flag is set and the empty list is returned.
                    IsWartungsMessage = true;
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
                //Es ist ein gewolltes Verhalten. Daher nur nach unten springen.
            }
            catch (System.TimeoutException tex)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner,
                        "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                        "Hinweis");
                }
                throw tex;
            }
            catch (SignaturUngueltigException sigExp)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, sigExp.Message, "Fehler");
                }
                throw sigExp;
            }
            catch (System.Exception exp)
            {
                // The error path keeps the empty list as the result, and the log names only the
                // service because the request covers many receipts.
                IsException = true;
                string msg = string.Format("Fehler beim {0}", apoServiceName);

                Log.getInstance().error(this, msg, exp);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(exp))
                    {
                        CancelMessageBox.ShowBox(owner,
                            "Onlineanfrage nicht möglich!" +
                            "\n\n" +
                            "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                            "\n\n" +
                            "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte " +
                            "die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                            "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, msg + "\n\n" + exp, "Fehlermeldung:");
                    }
                }

                string infoMsg = "Der Abrechnungsstatus zu den §105 Anlage-3 Belegen konnte NICHT abgerufen werden!";
                Log.getInstance().info(this, infoMsg);
            }

            // Holds the service's list after a clean response with a payload; otherwise it is the
            // empty list created at the start.
            return listOfP105Anlage3AbrechnungsStatusDto;
        }

        /// <summary>
        /// Funktion zum synchronen Abruf der §105-Basisdaten und des Abrechnungsstatus zu einer Liste von §105 Anlage-3 Belegen
        /// </summary>
        internal P105BasicDataDTO AbrufVertragsBasisdatenUndAbrufenDesAbrechnungsStatus(int apothekenIK,int versorgungsmonatYYMM, List<P105Anlage3AbrechnungsStatusDTO> listOfP105Anlage3AbrechnungsStatusDTO,bool isSilent, XtraForm owner) 
        {
            // Filled only to update the database; this method returns base data, not statuses.
            List<P105Anlage3AbrechnungsStatusDTO> listOfP105Anlage3AbrechnungsStatusDto = new List<P105Anlage3AbrechnungsStatusDTO>();
            InitialisiereStatus();

            string apoServiceName = "Abruf §105 Vertragsdaten ...";

            WebServiceLib.wsResponseContainer<P105Anlage3LoadBasicDataAndCheckResponse> responseContainer = null;
            try
            {
                string msg = string.Format("{0} für ApoIK: {1} Versorgungsmonat-YYMM: {2} Abrechnungsstatus Liste Size: {3}", apoServiceName, apothekenIK, versorgungsmonatYYMM, listOfP105Anlage3AbrechnungsStatusDTO.Count);
                Log.getInstance().info(this, msg);

                // One request fetches both base data and billing status, so a single abort or
                // service message governs both results.
                responseContainer = new wsP105Anlage3LoadBasicDataAndCheckResponse().AbrufBasisdatenUndAbrechungsStatus(apothekenIK, versorgungsmonatYYMM, listOfP105Anlage3AbrechnungsStatusDTO, isSilent, apoServiceName);
                if (responseContainer.IsAborted)
                {
                    //Ggf. die Abbruch-Meldung darstellen
                    string requestInformationMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    string requestUserInformationMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;

                    if (requestInformationMessage == null || requestInformationMessage.Equals(""))
                    {
                        requestInformationMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (requestUserInformationMessage == null || requestUserInformationMessage.Equals(""))
                    {
                        requestUserInformationMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage; //Kann an dieser Stelle nicht ein UserInterfaceMessage sein.
                    }

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", requestInformationMessage, requestUserInformationMessage), apoServiceName);
                    }
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("")
                    && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Both payloads must be present; if either is null, nothing is built, no
                    // database update runs and the method returns null.
                    if (responseContainer.DienstObject.ListOfAnlage3BasicDataBase64Zip != null
                        && responseContainer.DienstObject.ListOfAnlage3AbrechnungsStandBase64Zip != null)
                    {
                        // The response's InfoText is not read here, so isInfotextShown plays no
                        // part in this method.
                        List<P105BasicDataDTO> listOfP105BasicDataDto = new XML2Entity<P105BasicDataDTO>(responseContainer.DienstObject.ListOfAnlage3BasicDataBase64Zip).getListOfTypes();

                        listOfP105Anlage3AbrechnungsStatusDto =
                            new XML2Entity<P105Anlage3AbrechnungsStatusDTO>(responseContainer.DienstObject.ListOfAnlage3AbrechnungsStandBase64Zip).
                                getListOfTypes();
                        
                        Log.getInstance().info(this, "Abrechnungsstatus erhalten zu " + listOfP105Anlage3AbrechnungsStatusDto.Count.ToString() + " Anlage-3 Belegen.");

                        // Base data is returned only after the status update succeeds. If the
                        // update fails, the hotline box appears, IsErfolgreich becomes false and
                        // null is returned, even though the base data was built.
                        if (!AbrechnungsstatusResource.AktualisiereAbrechnungsStatusDerAnlage3BelegeInDerP105Datenbank(listOfP105Anlage3AbrechnungsStatusDto))
                        {
                            CancelMessageBox.ShowBox(owner,
                                "Bei der Aktualisierung des Abrechnungsstatus ist ein Fehler aufgetreten." +
                                "\n\n" +
                                "                          Rufen Sie ggf. die Hotline an." +
                                "\n" +
                                "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr" +
                                "\n" +
                                "                            Telefon 0123 - 45 67 890");
                            IsErfolgreich = false;
                        }
                        else
                        {
                            IsErfolgreich = true;
                            // An empty base-data list makes this index throw, and the general
                            // catch turns that into a null result with IsException set.
                            return listOfP105BasicDataDto[0];
                        }
                    } 
                }
                else
                {
                    // Service message: maintenance flag and box as in the other methods, then null
                    // after the try.
                    IsWartungsMessage = true;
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
                //Es ist ein gewolltes Verhalten. Daher nur nach unten springen.
            }
            catch (System.TimeoutException tex)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner,
                        "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                        "Hinweis");
                }
                throw tex;
            }
            catch (SignaturUngueltigException sigExp)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, sigExp.Message, "Fehler");
                }
                throw sigExp;
            }
            catch (System.Exception exp)
            {
                // Handled exceptions set IsException and end with null; the log text reuses the
                // service name, trailing dots included.
                IsException = true;

                string msg = string.Format("Fehler beim {0} ApoIK: {1} Versorgungsmonat: {2}", apoServiceName, apothekenIK, versorgungsmonatYYMM);
                
                Log.getInstance().error(this, msg, exp);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(exp))
                    {
                        CancelMessageBox.ShowBox(owner,
                            "Onlineanfrage nicht möglich!" +
                            "\n\n" +
                            "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                            "\n\n" +
                            "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte " +
                            "die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                            "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, msg + "\n\n" + exp, "Fehlermeldung:");
                    }
                }

                // Logged only on the exception path, not after aborts, service messages or a
                // failed status update.
                string infoMsg = "Die §105 Vertrags-/Basisdaten und der Abrechnungsstatus konnten NICHT abgerufen werden!";
                Log.getInstance().info(this, infoMsg);
            }

            // Null for every outcome except a clean response with both payloads and a successful
            // status update.
            return null;
        }
    }
}
