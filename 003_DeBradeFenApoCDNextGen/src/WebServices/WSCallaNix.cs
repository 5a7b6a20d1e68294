/*
 * Wraps the callanix web-service calls: sending orders, checking pharmacy registrations, fetching
 * and returning M16 data, exchanging plausibility configuration, ad-hoc and price-anchor checks,
 * test-access setup, WaWi difference checks and image retrieval. Each service method clears
 * isErfolgreich, calls dienstAbfragen on a service-specific object, then takes one of three paths.
 * An aborted response shows a merged message and ends quietly through wsUserException. A response
 * whose DienstInfoMessage texts are empty is unpacked into the result, and any other response is
 * shown and flagged as a maintenance notice. The flags are instance state overwritten by each
 * call; most methods rethrow exceptions after a dialog, while the difference check and the image
 * fetch swallow them and return null.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.WebServiceLib;
using De.BradeFen.WebServiceLib.Objects;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Diese Klasse kümmert sich um alle Anfragen im Rahmen des callanixs
    /// </summary>
    class WSCallaNix
    {
        /// <summary>
        /// Fixed mode strings offered to callers. getM16Data forwards whatever modus string it
        /// receives to the service and does not compare it with these values itself.
        /// </summary>
        public const string MODUS_DEFAULT = "default";
        public const string MODUS_rePLAUSI = "rePlausi";
        public const string MODUS_withFiveRxImages = "withFiveRxImages";

        /// <summary>
        /// Set to true only on the success path of a call. Every service method clears it before
        /// its request, so after an abort, a maintenance notice or an exception it reads false.
        /// Callers on the same instance must read it before starting the next call.
        /// </summary>
        private bool isErfolgreich = false;
        public bool IsErfolgreich
        {
            get
            {
                return isErfolgreich;
            }
        }

        /// <summary>
        /// Set to true only on the maintenance path, where the service answered with text in
        /// DienstInfoMessage. It is never set on the abort path or by an exception, so together
        /// with IsErfolgreich it tells a server notice apart from other failures.
        /// </summary>
        private bool isWartungsMessage = false;
        public bool IsWartungsMessage
        {
            get
            {
                return isWartungsMessage;
            }
        }

        /// <summary>
        /// Diese Methode ermöglicht das Absenden eines Aufträge an apoplausi.
        /// </summary>
        /// <param name="auftrag">Der zu sendene Auftrag.</param>
        /// <param name="isTestanfrage">Handelt es sich um eine Testanfrage?</param>
        /// <param name="owner">Owner</param>
        /// <returns>Liefert die QueueNr des Auftrags zurück.</returns>
        internal QueueNr sendeNewCallaNixAuftrag(Auftrag auftrag, bool isTestanfrage, IWin32Window owner)
        {
            // Both flags are cleared before the request. A call that ends on the abort path or in
            // an exception then reports false, not a value left over from an earlier call.
            isErfolgreich = false;
            isWartungsMessage = false;

            // The queue number starts at -1 and is overwritten only on success. An abort or
            // maintenance response therefore returns the order Id together with Nr -1, which
            // callers can tell apart from a real queue number.
            QueueNr result = new QueueNr(auftrag.Id, -1);
            wsResponseContainer<CallaNixSendImagesResponse> response = null;
            try
            {
                // The returned container is read through IsAborted, RequestInfoMessage,
                // DienstInfoMessage and DienstObject. Any exception raised during the call skips
                // everything below and goes to the catch blocks at the end of the method.
                response = new wsCallaNixSendImagesResponse().dienstAbfragen(auftrag, isTestanfrage);
                // An aborted response is handled before DienstObject is touched, so no payload is
                // read on this path.
                if (response.IsAborted)
                {
                    // Request-level texts take priority. Each of the two texts falls back to the
                    // service-level text only when it is null or empty, and each text is checked
                    // on its own.
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string uiMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(String.Empty))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (uiMessage == null || uiMessage.Equals(String.Empty))
                    {
                        uiMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }

                    // The two texts are joined with a line break. Example: request abort text "A",
                    // an empty request UI text and service UI text "B" give a dialog showing "A "
                    // on the first line and "B" on the second.
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, uiMessage), "Rezepte senden");
                    // This exception is thrown on purpose after the dialog. The first catch
                    // swallows it, so control skips the success handling, and the untouched result
                    // is returned with IsErfolgreich false.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Success depends only on both DienstInfoMessage texts being empty strings. Equals
                // is called on them directly, so this path expects both texts to be non-null. The
                // abort path above is the only place that allows null texts.
                if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty) && response.DienstInfoMessage.AbortMessage.Equals(String.Empty))
                {
                    // Only here does the queue number from the service replace -1, and only here
                    // is the call marked successful.
                    result.Nr = response.DienstObject.QueueNr;
                    isErfolgreich = true;
                }
                else // es ist eine Wartungsmeildung aufgetreten
                {
                    // A maintenance notice is not an exception: the method returns normally with
                    // IsWartungsMessage true and the -1 queue number. A non-empty UI text is shown
                    // as an info dialog. Only when the UI text is empty is the abort text shown as
                    // a cancel dialog.
                    isWartungsMessage = true;
                    if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty))
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                    else
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                }
            }
            catch (wsUserException) { /*ist erwartet und braucht nicht weiter betrachtet zu werden.*/
            }
            catch (System.TimeoutException ex)
            {
                // Timeouts get a fixed retry hint. They are rethrown without a log entry, so the
                // caller still sees the failure after the user has been told.
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                // For an invalid signature the exception message is shown as it is, and the
                // exception is passed on.
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception ex)
            {
                // Any other exception is logged first with a text naming this operation.
                // Constants.isRemoteServerNotAvailable then picks the dialog: a connectivity hint,
                // or the operation text followed by the full exception text.
                String msg = "Beim Senden der 'callanix' Rezepte ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, msg, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen."
                                           , "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
                // Because every exception other than wsUserException is rethrown, the return below
                // is reached only after success, an abort or a maintenance notice.
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Liefert die Information zurück, ob die Apotheke für callanix freigeschaltet ist.
        /// Dafür wird der Web Service checkRegistrations aufgerufen.
        /// </summary>
        /// <param name="checkRegistration">Zu überprüfende PPOKs.</param>
        /// <param name="appName">AppName und AppVersion für statistische Zwecke</param>
        /// <param name="owner">Owner</param>
        /// <param name="isTestanfrage">Handelt es sich um eine Testanfrage?</param>
        internal CheckRegistration checkRegistrations(CheckRegistration checkRegistration, string appName, bool isTestanfrage, IWin32Window owner)
        {
            // Clears the success flag so that any path other than the clean response below reports
            // false.
            isErfolgreich = false;

            // A new, empty CheckRegistration is the fallback for abort and maintenance. Only the
            // success path fills it and sets IsStatusOK.
            CheckRegistration result = new CheckRegistration();
            wsResponseContainer<CheckRegistrationResponse> response = null;

            try
            {
                // Only the IK list taken from the passed CheckRegistration is sent, together with
                // appName and the test flag. The passed object is not modified here, and the
                // answer is built in the new result instance.
                response = new wsCheckRegistrationResponse().dienstAbfragen(checkRegistration.getListOfApothekenIKs(), appName, false, isTestanfrage);
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string uiMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(String.Empty))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (uiMessage == null || uiMessage.Equals(String.Empty))
                    {
                        uiMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }

                    // Same merge of request-level and service-level texts as for sending orders,
                    // shown under a title for the registration check.
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, uiMessage), "Registrierung prüfen");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty) && response.DienstInfoMessage.AbortMessage.Equals(String.Empty)) //es ist keine Wartungsmeldung aufgetreten
                {
                    // Each checking result is mapped back to a local key by its ApoIK. Results for
                    // an IK without a local key are dropped, so the result can hold fewer entries
                    // than the service returned.
                    foreach (CheckingType checkingType in response.DienstObject.CheckingResult)
                    {
                        PrivatePublicOnlineKey ppok = PrivatePublicOnlineKey.GetPPOKforApoIK(checkingType.ApoIK);
                        if (ppok != null)
                        {
                            // Example: three checking results, one of whose IKs has no local key,
                            // yield two Registration entries, each carrying the IsValid value the
                            // service sent for that IK.
                            Registration registration = new Registration(ppok, checkingType.IsValid);
                            result.add(registration);
                        }
                    }

                    // MiscUId and the zipped XML payload are copied through unchanged. IsStatusOK
                    // is set only here, so callers can tell a filled answer from the empty default
                    // instance.
                    result.MiscUId = response.DienstObject.MiscUId;
                    result.IsStatusOK = true;
                    result.setSomeDataBase64ZipXML(response.DienstObject.SomeDataBase64ZipXML);

                    isErfolgreich = true;
                }
                else // es ist eine Wartungsmeildung oder eine Abbruchsmledung aufgetreten
                {
                    // Flags the maintenance notice; the result stays the empty default without
                    // registrations.
                    isWartungsMessage = true;
                    if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty))
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                    else
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                }
            }
            catch (wsUserException) { /*ist erwartet und braucht nicht weiter betrachtet zu werden.*/
            }
            catch (System.TimeoutException ex)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception ex)
            {
                // The text differs per method, so the log entry names the operation that failed.
                String msg = "Beim Prüfen der Registrierungen für 'callanix' ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, msg, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen."
                                          , "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Diese Methode ermöglicht den Abruf der M-16-Data für die angegebenen Aufträge.
        /// </summary>
        /// <param name="listOfAuftraege">Die abzurufenden Aufträge.</param>
        /// <param name="modus">Der angeforderte Modus</param>
        /// <param name="isCheckVerordZeile">Prüfung VerordZeilen -> JA/NEIN</param>
        /// <param name="isTestanfrage">Handelt es sich um eine Testanfrage?</param>
        /// <param name="owner">Parent für die anzuzeigenden Meldungsdialoge.</param>
        /// <returns>Liefert die Antwort gekapselt in ein M16DataResponse-Objekts.</returns>
        internal M16DataResponse getM16Data(List<Auftrag> listOfAuftraege, String modus, bool isCheckVerordZeile, bool isTestanfrage, IWin32Window owner)
        {
            // Both flags are cleared so a failed fetch cannot report the outcome of an earlier
            // call.
            isErfolgreich = false;
            isWartungsMessage = false;

            // An empty M16DataResponse is the fallback for abort and maintenance. The success path
            // replaces it with a new instance instead of filling this one.
            M16DataResponse result = new M16DataResponse();

            wsResponseContainer<CallaNixGetM16DataResponse> response = null;
            try
            {
                // The order list, modus, isCheckVerordZeile and isTestanfrage go to the service
                // unchanged; none of them is checked here.
                response = new wsCallaNixGetM16DataResponse().dienstAbfragen(listOfAuftraege, modus, isCheckVerordZeile, isTestanfrage);
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string uiMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(String.Empty))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (uiMessage == null || uiMessage.Equals(String.Empty))
                    {
                        uiMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }

                    // Same merge of texts as in the other methods; the dialog title names the M16
                    // data fetch.
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, uiMessage), "GetM16Data");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty) && response.DienstInfoMessage.AbortMessage.Equals(String.Empty)) //es ist keine Wartungsmeldung aufgetreten
                {
                    // The drug-data cache is cleared only after the response is known to be clean.
                    // An abort or maintenance notice therefore leaves the cached data in place.
                    // The new CsvArzneidaten arrive with the result built below.
                    Arzneimitteldatensatz.ClearArzneimitteldatenCache();

                    // The service's M16 entries are copied, in the order received, into a new list
                    // owned by the result. A null ListOfM16Data would make the foreach throw, and
                    // that exception would be logged and rethrown by the general catch.
                    List<ListOfM16DataType> listOfM16Data = new List<ListOfM16DataType>();
                    foreach (ListOfM16DataType m16Type in response.DienstObject.ListOfM16Data)
                    {
                        listOfM16Data.Add(m16Type);
                    }

                    // The result pairs the raw CSV drug data with the copied list; the CSV string
                    // is passed on without parsing.
                    result = new M16DataResponse(response.DienstObject.CsvArzneidaten, listOfM16Data);

                    isErfolgreich = true;
                }
                else // es ist eine Wartungsmeildung oder eine Abbruchsmledung aufgetreten
                {
                    isWartungsMessage = true;
                    if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty))
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                    else
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                }
            }
            catch (wsUserException) { /*ist erwartet und braucht nicht weiter betrachtet zu werden.*/
            }
            catch (System.TimeoutException ex)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception ex)
            {
                // Log and dialog text for every failure of this fetch except timeouts, invalid
                // signatures and the abort path.
                String msg = "Bei GetM16Data für 'callanix' ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, msg, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen."
                                           , "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Sends the collected M16 data. The returned flag is also exposed through IsErfolgreich.
        /// </summary>
        internal bool sendM16Data(List<SendM16Data> listOfSendM16Data, bool isTestanfrage, IWin32Window owner)
        {
            // Only the success flag is cleared here; it also serves as the return value.
            isErfolgreich = false;

            wsResponseContainer<CallaNixSendM16DataResponse> response = null;
            try
            {
                // The list and the test flag are passed to the service as they are; an empty list
                // is not rejected here.
                response = new wsCallaNixSendM16DataResponse().dienstAbfragen(listOfSendM16Data, isTestanfrage);
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string uiMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(String.Empty))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (uiMessage == null || uiMessage.Equals(String.Empty))
                    {
                        uiMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }

                    // Same merge of texts as in the other methods, under a title naming the M16
                    // upload.
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, uiMessage), "SendM16Data");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty) && response.DienstInfoMessage.AbortMessage.Equals(String.Empty)) // es ist keine Wartungsmeldung aufgetreten
                {
                    // A clean response is not enough for success here. The flag takes the
                    // service's IsErfolgreichVerarbeitet, so a response without notices can still
                    // return false.
                    isErfolgreich = response.DienstObject.IsErfolgreichVerarbeitet;
                }
                else // es ist eine Wartungsmeildung oder eine Abbruchsmledung aufgetreten
                {
                    // On a maintenance notice the return value stays false.
                    isWartungsMessage = true;
                    if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty))
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                    else
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                }
            }
            catch (wsUserException) { /*ist erwartet und braucht nicht weiter betrachtet zu werden.*/
            }
            catch (System.TimeoutException ex)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception ex)
            {
                String msg = "Bei SendM16Data für 'callanix' ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, msg, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen."
                                           , "Aktion nicht möglich!");
                }
                else
                {
                    // The logged text names SendM16Data, while the dialog speaks of sending the
                    // captured transaction numbers.
                    CancelMessageBox.ShowBox(owner, "Beim Senden der erfassten Transaktions-Nrn. ist ein Fehler aufgetreten.\n\n" + ex.ToString(), "Fehlermeldung:");
                }
                throw ex;
            }
            // Returning the flag means that an abort, a maintenance notice and an unprocessed
            // upload all return false. All other exceptions propagate to the caller.
            return isErfolgreich;
        }

        /// <summary>
        /// Reads the stored plausibility configuration for the given IKs. null is passed in place
        /// of configurations to send, and modus "receive" makes the shared routine parse the reply.
        /// </summary>
        internal List<PlausiConfig> receivePlausiConfig(int[] arrayOfapothekenIKs, bool isTestAnfrage, IWin32Window owner)
        {
            return doPlausiConfigTransmition(arrayOfapothekenIKs, null, "receive", isTestAnfrage, owner);
        }

        /// <summary>
        /// Uploads configurations for the given IKs. The list returned by the shared routine is
        /// discarded, so callers learn the outcome only through IsErfolgreich and
        /// IsWartungsMessage.
        /// </summary>
        internal void sendPlausiConfig(int[] arrayOfapothekenIKs, List<PlausiConfig> listOfPlausiConfig2Send, bool isTestAnfrage, IWin32Window owner)
        {
            doPlausiConfigTransmition(arrayOfapothekenIKs, listOfPlausiConfig2Send, "send", isTestAnfrage, owner);
        }

        /// <summary>
        /// Shared body for both directions. modus is sent to the service and also decides whether
        /// the reply payload is parsed. With any modus other than "receive" the result is an empty
        /// list, even on success.
        /// </summary>
        internal List<PlausiConfig> doPlausiConfigTransmition(int[] arrayOfapothekenIKs, List<PlausiConfig> listOfPlausiConfigs2Send, String modus, bool isTestAnfrage, IWin32Window owner)
        {
            isErfolgreich = false;
            isWartungsMessage = false;

            // Empty list, not null, so callers of receivePlausiConfig can iterate without a null
            // check after any outcome that does not throw.
            List<PlausiConfig> result = new List<PlausiConfig>();

            wsResponseContainer<PlausiConfigResponse> response = null;
            try
            {
                // IKs, configurations, modus and test flag go to the service unchanged. For a
                // receive the configuration list is null.
                response = new wsPlausiConfigResponse().dienstAbfragen(arrayOfapothekenIKs, listOfPlausiConfigs2Send, modus, isTestAnfrage);
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string uiMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(String.Empty))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (uiMessage == null || uiMessage.Equals(String.Empty))
                    {
                        uiMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // The modus is appended to the dialog title, for example "Plausi
                    // Konfiguration: send".
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, uiMessage), "Plausi Konfiguration: " + modus);
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty) && response.DienstInfoMessage.AbortMessage.Equals(String.Empty)) //es ist keine Wartungsmeldung aufgetreten
                {
                    // The payload is checked for null before modus. A receive without data
                    // therefore yields an empty list and still counts as success.
                    if (response.DienstObject.PlausiConfigDataBase64ZipXML != null && modus.Equals("receive"))
                    {
                        // XML2Entity turns the payload into the list of PlausiConfig objects,
                        // which replaces the empty default.
                        result = new XML2Entity<PlausiConfig>(response.DienstObject.PlausiConfigDataBase64ZipXML).getListOfTypes();
                    }

                    isErfolgreich = true;
                }
                else // es ist eine Wartungsmeildung oder eine Abbruchsmledung aufgetreten
                {
                    isWartungsMessage = true;
                    if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty))
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                    else
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                }
            }
            catch (wsUserException) { /*ist erwartet und braucht nicht weiter betrachtet zu werden.*/
            }
            catch (System.TimeoutException ex)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception ex)
            {
                // The modus is embedded in the log and dialog text, for example "Beim 'receive'
                // der 'Plausi Konfiguration' ...".
                String msg = "Beim '" + modus + "' der 'Plausi Konfiguration' ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, msg, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen."
                                           , "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Runs the ad-hoc plausibility check for one pharmacy IK. The three data flags and the
        /// verordnung-line flag are only forwarded. This method parses whatever optional payloads
        /// come back.
        /// </summary>
        internal AdhocResponse doAdhocPlausi(int apothekenIK, List<FlatRezept> listOfFlatRezepteSend, bool isTestAnfrage, bool isWithArzneiData,
                            bool isWithFiveRxData, bool isCheckVerordZeile, IWin32Window owner)
        {
            isErfolgreich = false;
            isWartungsMessage = false;

            // Default AdhocResponse for abort, maintenance and a clean reply without
            // prescriptions.
            AdhocResponse result = new AdhocResponse();
            wsResponseContainer<CallaNixAdhocV2Response> response = null;
            try
            {
                // All arguments go to the service unchanged; the flags are not evaluated here.
                response = new wsCallaNixAdhocV2Response().dienstAbfragen(apothekenIK, listOfFlatRezepteSend, isTestAnfrage, isWithArzneiData, isWithFiveRxData, isCheckVerordZeile);
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string uiMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(String.Empty))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (uiMessage == null || uiMessage.Equals(String.Empty))
                    {
                        uiMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // Same merge of texts as in the other methods, titled for the ad-hoc check.
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, uiMessage), "Ad-hoc Plausiprüfung");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty) && response.DienstInfoMessage.AbortMessage.Equals(String.Empty)) //es ist keine Wartungsmeldung aufgetreten
                {
                    // Without a returned FlatRezept payload the default AdhocResponse is kept, yet
                    // the call still counts as success. The optional payloads below are read only
                    // when this one is present.
                    if (response.DienstObject.ReceiveFlatRezeptBase64ZipXML != null)
                    {
                        // The checked prescriptions come back as a zipped XML payload and are
                        // turned into FlatRezept objects.
                        List<FlatRezept> listOfFlatRezepte = new XML2Entity<FlatRezept>(response.DienstObject.ReceiveFlatRezeptBase64ZipXML).getListOfTypes();
                        // FiveRx data is optional. A missing payload leaves an empty list rather
                        // than null.
                        List<FiveRxData> listOfFiveRxData = new List<FiveRxData>();
                        if (response.DienstObject.ReceiveFiveRxBase64ZipXML != null)
                        {
                            listOfFiveRxData = new XML2Entity<FiveRxData>(response.DienstObject.ReceiveFiveRxBase64ZipXML).getListOfTypes();
                        }
                        // Verordnung lines are optional in the same way, so in this branch the
                        // AdhocResponse always receives non-null lists.
                        List<ArztVerordZeilen> listOfVerordZeilen = new List<ArztVerordZeilen>();
                        if (response.DienstObject.ReceiveVerordZeilenBase64ZipXML != null)
                        {
                            listOfVerordZeilen = new XML2Entity<ArztVerordZeilen>(response.DienstObject.ReceiveVerordZeilenBase64ZipXML).getListOfTypes();
                        }

                        // The raw CSV drug data is passed through unparsed alongside the three
                        // lists.
                        result = new AdhocResponse(listOfFlatRezepte, listOfFiveRxData, listOfVerordZeilen, response.DienstObject.CsvArzneidaten);
                    }

                    isErfolgreich = true;
                }
                else // es ist eine Wartungsmeildung oder eine Abbruchsmledung aufgetreten
                {
                    isWartungsMessage = true;
                    if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty))
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                    else
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                }
            }
            catch (wsUserException) { /*ist erwartet und braucht nicht weiter betrachtet zu werden.*/
            }
            catch (System.TimeoutException ex)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception ex)
            {
                // This text goes to the log and, unless the server is unreachable, into the dialog
                // together with the exception text.
                String msg = "Die 'Ad-hoc Prüfung' konnte NICHT korrekt ausgeführt werden!\n\nWIEDERHOLEN Sie bitte etwas später die 'Ad-hoc Prüfung'.";
                Log.getInstance().error(this, msg, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen."
                    , "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Checks the price anchors of a single prescription through the ad-hoc service and returns
        /// the anchors sent back. An empty list stands for abort, maintenance or a reply without
        /// anchor data.
        /// </summary>
        internal List<Preisanker> doAdhocPlausiForPreisankerPruefung(FlatRezept flatRezept, bool isTestAnfrage, List<Preisanker> listOfPreisanker, IWin32Window owner)
        {
            isErfolgreich = false;
            isWartungsMessage = false;

            // The ad-hoc service takes a list, so the single prescription is wrapped in a
            // one-element list.
            List<FlatRezept> listOfSendFlatRezepte = new List<FlatRezept>();
            listOfSendFlatRezepte.Add(flatRezept);

            // Empty list, not null, so callers can iterate after any outcome that does not throw.
            List<Preisanker> result = new List<Preisanker>();

            wsResponseContainer<CallaNixAdhocV2Response> response = null;
            try
            {
                // This overload takes the price anchors instead of the data flags used by
                // doAdhocPlausi. The pharmacy IK comes from the prescription's apoIK9Stellig field
                // rather than from a separate argument.
                response = new wsCallaNixAdhocV2Response().dienstAbfragen(flatRezept.apoIK9Stellig, listOfSendFlatRezepte, isTestAnfrage, listOfPreisanker);
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string uiMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(String.Empty))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (uiMessage == null || uiMessage.Equals(String.Empty))
                    {
                        uiMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // Same merge of texts as in the other methods, titled for the price-anchor
                    // check.
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, uiMessage), "Prüfe Preisanker");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty) && response.DienstInfoMessage.AbortMessage.Equals(String.Empty)) //es ist keine Wartungsmeldung aufgetreten
                {
                    // Only the price-anchor payload is read from the reply. A missing payload
                    // keeps the empty list and still counts as success.
                    if (response.DienstObject.ReceivePreisankerBase64ZipXML != null)
                    {
                        result = new XML2Entity<Preisanker>(response.DienstObject.ReceivePreisankerBase64ZipXML).getListOfTypes();
                    }

                    isErfolgreich = true;
                }
                else // es ist eine Wartungsmeildung oder eine Abbruchsmledung aufgetreten
                {
                    isWartungsMessage = true;
                    if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty))
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                    else
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                }
            }
            catch (wsUserException) { /*ist erwartet und braucht nicht weiter betrachtet zu werden.*/
            }
            catch (System.TimeoutException ex)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception ex)
            {
                // Log and dialog text for failures other than timeouts, invalid signatures and the
                // abort path.
                String msg = "Die 'Preisankerprüfung' konnte NICHT korrekt ausgeführt werden!\n\nWIEDERHOLEN Sie bitte ggf. die 'Preisankerprüfung'.";
                Log.getInstance().error(this, msg, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen."
                    , "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Asks the service to set up a test access for the IK for anzahlTage days. The method
        /// returns nothing, so callers read IsErfolgreich and IsWartungsMessage.
        /// </summary>
        internal void doTestzugangEinrichten(int apothekenIK, int anzahlTage, IWin32Window owner)
        {
            isErfolgreich = false;
            isWartungsMessage = false;

            wsResponseContainer<CallaNixTestzugangResponse> response = null;
            try
            {
                // Both values go to the service unchanged; neither is range-checked here.
                response = new wsCallaNixTestzugangResponse().dienstAbfragen(apothekenIK, anzahlTage);
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string uiMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(String.Empty))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (uiMessage == null || uiMessage.Equals(String.Empty))
                    {
                        uiMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // Same merge of texts as in the other methods, titled for the test-access
                    // setup.
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, uiMessage), "callanix Testzugang einrichten");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty) && response.DienstInfoMessage.AbortMessage.Equals(String.Empty)) //es ist keine Wartungsmeldung aufgetreten
                {
                    // An optional info text from the service is shown before the call is marked
                    // successful. A null text simply skips the dialog.
                    if (response.DienstObject.InfoText != null)
                    {
                        InfoMessageBox.ShowBox(owner, response.DienstObject.InfoText, "Hinweis");
                    }

                    isErfolgreich = true;
                }
                else // es ist eine Wartungsmeildung oder eine Abbruchsmledung aufgetreten
                {
                    // The test is written the other way round than in most methods but leads to
                    // the same choice: the UI text as info if present, otherwise the abort text.
                    isWartungsMessage = true;
                    if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty))
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    else
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                }
            }
            catch (wsUserException) { /*ist erwartet und braucht nicht weiter betrachtet zu werden.*/
            }
            catch (System.TimeoutException ex)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception ex)
            {
                // Log and dialog text for failures other than timeouts and invalid signatures; the
                // exception is rethrown after the dialog.
                String msg = "Bei der 'callanix Testzugang einrichten' ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, msg, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen."
                    , "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
                throw ex;
            }
        }

        /// <summary>
        /// Compares WaWi and callanix data for one IK over two date ranges in the given mode. The
        /// dates and mode are passed as plain ints without checks, and the result is a container of
        /// the difference lists, or null.
        /// </summary>
        internal DiffListenContainer doWaWiCallanixDifferenzenCheck(int apothekenIK, int vonWaWiDatum, int bisWaWiDatum,
                                    int vonApoAbDatum, int bisApoAbDatum, int modus, IWin32Window owner)
        {
            isErfolgreich = false;
            isWartungsMessage = false;

            // null, not an empty container, is the result on every path except success.
            DiffListenContainer result = null;
            wsResponseContainer<CallaNixDiffCheckResponse> response = null;
            try
            {
                // All seven arguments go to the service unchanged; no date order or range is
                // checked here.
                response = new wsCallaNixDiffCheckResponse().dienstAbfragen(apothekenIK, vonWaWiDatum, bisWaWiDatum, vonApoAbDatum, bisApoAbDatum, modus);
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string uiMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(String.Empty))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (uiMessage == null || uiMessage.Equals(String.Empty))
                    {
                        uiMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // Same merge of texts as in the other methods, titled for the WaWi difference
                    // check.
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, uiMessage), "Differenzencheck WaWi vs. callanix");

                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty) && response.DienstInfoMessage.AbortMessage.Equals(String.Empty)) //es ist keine Wartungsmeldung aufgetreten
                {
                    // Each of the three lists stays null when its payload is absent, unlike
                    // doAdhocPlausi, which substitutes empty lists. DiffListenContainer can
                    // therefore receive null for any of them.
                    List<FiveRxDiffData> listOfFiveRxDiffData = null;
                    List<CallanixDiffData> listOfCallanixDiffData = null;
                    List<SimpleArzneiData> listOfSimpleArzneiData = null;

                    if (response.DienstObject.ListOfFiveRxDiffDataBase64 != null)
                    {
                        listOfFiveRxDiffData = new XML2Entity<FiveRxDiffData>(response.DienstObject.ListOfFiveRxDiffDataBase64).getListOfTypes();
                    }
                    if (response.DienstObject.ListOfCallanixDiffDataBase64 != null)
                    {
                        listOfCallanixDiffData = new XML2Entity<CallanixDiffData>(response.DienstObject.ListOfCallanixDiffDataBase64).getListOfTypes();
                    }
                    if (response.DienstObject.ListOfSimpleArzneiDataBase64 != null)
                    {
                        listOfSimpleArzneiData = new XML2Entity<SimpleArzneiData>(response.DienstObject.ListOfSimpleArzneiDataBase64).getListOfTypes();
                    }

                    // The IK and the service's status text are stored with the lists, so the
                    // container is self-describing for display.
                    result = new DiffListenContainer(apothekenIK, listOfFiveRxDiffData, listOfCallanixDiffData, listOfSimpleArzneiData, response.DienstObject.StatusText);

                    isErfolgreich = true;
                }
                else // es ist eine Wartungsmeildung oder eine Abbruchsmledung aufgetreten
                {
                    // Same choice as in the test-access setup: UI text as info if present,
                    // otherwise the abort text. Here the titles end with a colon.
                    isWartungsMessage = true;
                    if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty))
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    else
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch:");
                }
            }
            catch (wsUserException) { /*ist erwartet und braucht nicht weiter betrachtet zu werden.*/
            }
            catch (System.TimeoutException)
            {
                // In this method timeouts, invalid signatures and other errors are shown but not
                // rethrown. The caller receives null and must check the result or IsErfolgreich.
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException ex)
            {
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
            }
            catch (Exception ex)
            {
                // Only this general branch writes a log entry; a timeout or an invalid signature
                // is shown without one.
                String msg = "Beim 'Differenzencheck' zwischen WaWi und callanix ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, msg, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen."
                                          , "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
            }
            // Reached on every path, including after a caught exception, because no catch block
            // here rethrows.
            return result;
        }

        /// <summary>
        /// Fetches the scan image for an image id as raw bytes decoded from Base64. The method
        /// returns null on every failure and never throws to the caller. isSilent is forwarded to
        /// the service request and also suppresses the dialogs in this method.
        /// </summary>
        internal byte[] getTiffImageForImageId(int apothekenIK, long imageId, bool isSilent, IWin32Window owner)
        {
            // Both flags are cleared so that a silent failure still reports false rather than an
            // earlier outcome.
            isErfolgreich = false;
            isWartungsMessage = false;

            // null stays the result unless image data arrives and decodes.
            byte[] result = null;
            wsResponseContainer<CallaNixGetImageResponse> response = null;
            try
            {
                response = new wsCallaNixGetImageResponse().dienstAbfragen(apothekenIK, imageId, isSilent);
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string uiMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(String.Empty))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (uiMessage == null || uiMessage.Equals(String.Empty))
                    {
                        uiMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // With isSilent the merged message is built but not shown. The wsUserException
                    // still ends the call with null.
                    if (!isSilent) CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, uiMessage), "Abruf des Tiffimages für die Image-Id: " + imageId.ToString());

                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // A clean response alone does not mark success here; image data has to be present
                // as well.
                if (response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty) && response.DienstInfoMessage.AbortMessage.Equals(String.Empty)) //es ist keine Wartungsmeldung aufgetreten
                {
                    if (response.DienstObject.ImageDataBase64 != null)
                    {
                        // Convert.FromBase64String throws FormatException on malformed input. That
                        // exception ends in the general catch below, which logs it, shows it unless
                        // silent and returns null.
                        result = Convert.FromBase64String(response.DienstObject.ImageDataBase64);
                        // Success needs decoded image data. A clean response without
                        // ImageDataBase64 returns null with both flags false, which callers can
                        // tell apart from a maintenance notice.
                        isErfolgreich = true;
                    }
                }
                else // es ist eine Wartungsmeildung oder eine Abbruchsmledung aufgetreten
                {
                    isWartungsMessage = true;
                    // When silent, neither dialog is shown, but IsWartungsMessage is still set. A
                    // silent caller can therefore tell a maintenance notice from a missing image.
                    if (!isSilent && !response.DienstInfoMessage.UserInterfaceMessage.Equals(String.Empty))
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    else if (!isSilent)
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                }
            }
            catch (wsUserException) { /*ist erwartet und braucht nicht weiter betrachtet zu werden.*/
            }
            catch (System.TimeoutException)
            {
                // Timeouts are neither logged nor rethrown here; the method returns null.
                if (!isSilent) CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
            }
            catch (SignaturUngueltigException ex)
            {
                // An invalid signature is swallowed as well, with the dialog only when not silent.
                if (!isSilent) CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
            }
            catch (Exception ex)
            {
                String msg = "Beim 'Imageabruf' der Image-Id: " + imageId.ToString() + " ist ein Fehler aufgetreten.";
                // Logging happens regardless of isSilent, so failed silent fetches still leave an
                // entry naming the image id.
                Log.getInstance().error(this, msg, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    if (!isSilent) CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen."
                                           , "Aktion nicht möglich!");
                }
                else
                {
                    if (!isSilent) CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
            }
            // Returns the decoded bytes on success and null on every other path.
            return result;
        }
    }
}
