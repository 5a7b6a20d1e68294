/*
 * Exchanges retax records and complaint ("Reklamation") data with a remote service through
 * wsRetaxSendenResponse, parses each reply payload into typed lists with XML2Entity, and stores or
 * caches the results locally. Each request method clears the inherited IsErfolgreich,
 * IsWartungsMessage and IsException flags first and later sets the success or maintenance flag, so
 * callers must read these flags after the call, as DoTransmitRetaxData does. Every reply goes
 * through the same three-way branch: an aborted request shows a combined message and ends quietly;
 * a reply with empty info messages is decoded; and any other reply is treated as a maintenance
 * notice. Memo line breaks are encoded as "||" before sending and turned back after receiving.
 * Received complaints are inserted locally and returned as ReklaReceived entries, which
 * ConfirmReceivedReklamation can then acknowledge.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.CommonLib.Objects.Online.Retax;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Wraps the retax web service calls for one instance; the result flags it sets live in WSCore
    /// and are overwritten by each request method, so one instance should not be read for an
    /// earlier call's outcome after another call starts.
    /// </summary>
    internal class WSRetax : WSCore
    {
        /// <summary>
        /// Shown after a TimeoutException, just before the exception is rethrown to the caller.
        /// </summary>
        private const string MSG_TIMEOUT = "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.";
        /// <summary>
        /// Shown instead of the full exception text when Constants.isRemoteServerNotAvailable
        /// classifies the failure as an unreachable server.
        /// </summary>
        private const string MSG_SERVER_NICHT_ERREICHBAR = "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.";
        /// <summary>
        /// Used as the message of the wsUserException that jumps from an aborted request to the
        /// empty catch block, so an abort ends the method without an error dialog of its own.
        /// </summary>
        private const string MSG_ABBRUCH_ANWENDER = "Abbruch durch den Anwender!";

        /// <summary>
        /// Fetches retax records for the given pharmacy IKs in mode "receiveV5" and restores line
        /// breaks in their memo texts; for example, a memo "a||b" comes back as "a\r\nb". On abort
        /// or a maintenance notice the list is empty and the flags tell which case occurred.
        /// </summary>
        internal List<RetaxV5> receiveRetaxBearbeitungen(int[] arrayOfapothekenIKs, bool isSilent, IWin32Window owner)
        {
            List<RetaxV5> listOfRetax = doRetaxBearbeitungen(arrayOfapothekenIKs, null, "receiveV5", isSilent, owner);
            // The conversion runs only on this receive path; a list returned by
            // sendRetaxBearbeitungen keeps the "||" encoding.
            doReplaceDblPipe2CRLF(listOfRetax);
            return listOfRetax;
        }

        /// <summary>
        /// Encodes line breaks in the outgoing memo texts and sends the records in mode "sendV5".
        /// The caller's RetaxV5 objects are changed in place, so after the call their memoText
        /// holds "||" instead of "\r\n".
        /// </summary>
        internal List<RetaxV5> sendRetaxBearbeitungen(int[] arrayOfapothekenIKs, List<RetaxV5> listOfRetax2Send, bool isSilent, IWin32Window owner)
        {
            doReplaceCRLF2DblPipe(listOfRetax2Send);
            return doRetaxBearbeitungen(arrayOfapothekenIKs, listOfRetax2Send, "sendV5", isSilent, owner);
        }

        /// <summary>
        /// Shared engine for the receive and send modes: the mode string selects the service
        /// operation, and listOfRetax2Send is null when receiving. It returns the decoded records,
        /// or an empty list when the reply is an abort, a maintenance notice or carries no payload.
        /// </summary>
        private List<RetaxV5> doRetaxBearbeitungen(int[] arrayOfapothekenIKs, List<RetaxV5> listOfRetax2Send, string modus, bool isSilent, IWin32Window owner)
        {
            // Resetting the flags first ensures that a failed or aborted call never reports the
            // success of an earlier call on this instance.
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            // Starts as an empty list so every path that does not decode a payload still returns a
            // non-null result.
            List<RetaxV5> listOfRetax = new List<RetaxV5>();
            wsResponseContainer<RetaxSendenResponse> response = null;
            try
            {
                response = new wsRetaxSendenResponse().dienstAbfragen(arrayOfapothekenIKs, listOfRetax2Send, modus, null, isSilent);

                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    // Request-level messages take precedence; the service-level message fills in
                    // only when the request-level one is null or empty.
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    if (!isSilent) CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Retaxbearbeitungen senden");
                    // The message box has already been shown, so the empty wsUserException catch
                    // swallows this and the method returns the empty list with IsErfolgreich
                    // false.
                    throw new wsUserException(MSG_ABBRUCH_ANWENDER);
                }

                // A reply counts as a normal result only when both service info messages are
                // empty; any text in either one makes it a maintenance notice.
                if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    if (response.DienstObject.RetaxDataBase64ZipXML != null)
                    {
                        // XML2Entity turns the payload string into RetaxV5 objects.
                        listOfRetax = new XML2Entity<RetaxV5>(response.DienstObject.RetaxDataBase64ZipXML).getListOfTypes();
                        if (modus.Equals("sendV5"))
                        {
                            // Only in send mode does the reply drive local deletions; in receive
                            // mode the records are just returned.
                            doProcessSendResponse(listOfRetax);
                        }
                    }
                    // Success is set even when the payload is null, in which case the caller gets
                    // an empty list with IsErfolgreich true.
                    IsErfolgreich = true;
                }
                else
                {
                    // A non-empty user-interface message is shown as an information box; otherwise
                    // the abort message is shown as a cancel box.
                    IsWartungsMessage = true;
                    if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        if (!isSilent) InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                    else
                    {
                        if (!isSilent) CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException ex)
            {
                // Timeout and signature faults are shown (unless silent) and then rethrown, so callers must handle
                // them. All other faults are logged, shown (unless silent) and rethrown too.
                if (!isSilent) CancelMessageBox.ShowBox(owner, MSG_TIMEOUT, "Hinweis");
                // Rethrowing means callers such as receiveAllRetaxDataFromRZForApoIK see the
                // timeout in their own catch blocks.
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                if (!isSilent) CancelMessageBox.ShowBox(owner, ex.ToString(), "Fehler");
                throw ex;
            }
            catch (Exception ex)
            {
                // Any other failure is logged with this text before the dialog choice, so it is
                // recorded even in silent mode.
                string message = "Beim Senden der 'Retaxbearbeitungen' ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, message, ex);
                // Chooses between the fixed "server not reachable" text and the full exception
                // text, which includes the stack trace.
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    if (!isSilent) CancelMessageBox.ShowBox(owner, MSG_SERVER_NICHT_ERREICHBAR, "Aktion nicht möglich!");
                }
                else
                {
                    if (!isSilent) CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
                throw ex;
            }
            return listOfRetax;
        }

        /// <summary>
        /// Searches the service in mode "dataForBelegnummer", passing the search criteria as the
        /// fourth argument, and returns the matching RetaxRecherche entries. Results that carry
        /// e-prescription picture data also have their metadata loaded into the shared
        /// ERezeptMetaDataCache as a side effect.
        /// </summary>
        internal List<RetaxRecherche> doSucheRetaxData(int[] arrayOfapothekenIKs, List<RetaxRecherche> listOfSucheRetaxRecherchen, bool isSilent, IWin32Window owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            List<RetaxRecherche> listOfRecherchen = new List<RetaxRecherche>();
            wsResponseContainer<RetaxSendenResponse> response = null;
            try
            {
                // The send list is null here because this mode sends only the search criteria.
                response = new wsRetaxSendenResponse().dienstAbfragen(arrayOfapothekenIKs, null, "dataForBelegnummer", listOfSucheRetaxRecherchen, isSilent);

                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Suche Rezept für Retaxvorgang");
                    throw new wsUserException(MSG_ABBRUCH_ANWENDER);
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    if (response.DienstObject.RetaxDataBase64ZipXML != null)
                    {
                        listOfRecherchen = new XML2Entity<RetaxRecherche>(response.DienstObject.RetaxDataBase64ZipXML).getListOfTypes();
                        // Only entries with a non-empty eRezeptIdPicNrJJMMBase64Zip are passed to
                        // the cache; the other three payloads of such an entry are checked
                        // separately inside AddMetaDataToCache.
                        foreach (RetaxRecherche recherche in listOfRecherchen)
                        {
                            if (!string.IsNullOrEmpty(recherche.eRezeptIdPicNrJJMMBase64Zip))
                            {
                                AddMetaDataToCache(recherche);
                            }
                        }
                    }
                    // As in doRetaxBearbeitungen, a null payload still counts as success and
                    // yields an empty list.
                    IsErfolgreich = true;
                }
                else
                {
                    IsWartungsMessage = true;
                    if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Fehler");
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException ex)
            {
                CancelMessageBox.ShowBox(owner, MSG_TIMEOUT, "Hinweis");
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                CancelMessageBox.ShowBox(owner, ex.ToString(), "Fehler");
                throw ex;
            }
            catch (Exception ex)
            {
                string message = "Beim Senden der 'Retaxbearbeitungen' ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, message, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, MSG_SERVER_NICHT_ERREICHBAR, "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
                throw ex;
            }
            // Timeouts, signature errors and other exceptions have all been rethrown by this
            // point, so reaching here means a result, an abort or a maintenance notice.
            return listOfRecherchen;
        }

        /// <summary>
        /// Removes local records that the server reports as both deleted and transmitted. A record
        /// marked deleted but not yet transmitted is kept, so its deletion can still be sent later.
        /// </summary>
        private void doProcessSendResponse(List<RetaxV5> listOfRetaxRecived)
        {
            foreach (RetaxV5 retax in listOfRetaxRecived)
            {
                if (retax.isDeleted && retax.isTransmited)
                {
                    retax.delete();
                }
            }
        }

        /// <summary>
        /// Fetches every retax record for one pharmacy IK, shows its progress on the splash screen
        /// and inserts each record that is not yet stored. It returns counts of existing and
        /// inserted records; for example, 5 received records with 2 already stored give
        /// RetaxResult(2, 3).
        /// </summary>
        internal RetaxResult receiveAllRetaxDataFromRZForApoIK(int apothekenIK, IWin32Window owner)
        {
            int anzahlVorhanden = 0;
            int anzahlInserted = 0;
            try
            {
                int[] apothekenIKs = new int[] { apothekenIK };
                // Not silent, so timeouts and errors inside the call show their own dialog before
                // being rethrown into the catch below.
                List<RetaxV5> listOfRetax = receiveRetaxBearbeitungen(apothekenIKs, false, owner);
                // An empty or null list returns (0, 0) without showing the splash screen.
                if (listOfRetax == null || listOfRetax.Count == 0)
                {
                    return new RetaxResult(anzahlVorhanden, anzahlInserted);
                }

                try
                {
                    // Splash calls are wrapped in empty catches so that a display problem never
                    // stops record processing.
                    Splash.ShowSplash("Verarbeite Retaxdaten: " + listOfRetax.Count.ToString());
                }
                catch
                {
                }

                foreach (RetaxV5 retax in listOfRetax)
                {
                    // A record counts as existing when a stored record has the same jjjjmm and
                    // ta1; other fields are not compared, so an existing record is neither
                    // inserted nor updated.
                    if (RetaxV5.isExistingJJJJMMandTA1(retax.jjjjmm, retax.ta1))
                    {
                        anzahlVorhanden++;
                    }
                    else
                    {
                        retax.insert();
                        anzahlInserted++;
                    }
                }

                try
                {
                    Splash.Fadeout();
                }
                catch (Exception)
                {
                }
                return new RetaxResult(anzahlVorhanden, anzahlInserted);
            }
            catch (Exception ex)
            {
                string message = "Beim Empfangen aller Retax Daten von Muster-RZ ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, message, ex);
                try
                {
                    Splash.Fadeout();
                }
                catch (Exception)
                {
                }
                CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                return new RetaxResult(anzahlVorhanden, anzahlInserted);
            }
        }

        /// <summary>
        /// Sends all locally stored records not yet transmitted, silently, and then updates each
        /// record the server returns. It does nothing when there are no pending records or when the
        /// send is not reported as successful.
        /// </summary>
        internal static void DoTransmitRetaxData(IWin32Window owner)
        {
            List<RetaxV5> listOfNotTransmited = RetaxV5.GetAlleRetaxVorgaengeNotTransmited();
            if (listOfNotTransmited == null || listOfNotTransmited.Count == 0)
            {
                return;
            }

            string message = string.Format("Übertrage/Aktualisiere {0} Einzel-Retax Vorgänge zu Muster-RZ.", listOfNotTransmited.Count);
            Log.getInstance().info("WSRetax", message);

            int[] apothekenIKs = new int[1];
            // The request carries only the IK of the first pending record, even though the list
            // may hold records from several pharmacies.
            apothekenIKs[0] = listOfNotTransmited[0].apoIK;

            WSRetax wsRetax = new WSRetax();
            // Silent mode suppresses dialogs, but timeout, signature and other errors are still
            // rethrown from sendRetaxBearbeitungen and propagate to the caller of this static
            // method.
            List<RetaxV5> listOfResponse = wsRetax.sendRetaxBearbeitungen(apothekenIKs, listOfNotTransmited, true, owner);
            // Local updates run only after a successful reply that is not a maintenance notice and
            // that contains at least one record.
            if (listOfResponse == null || wsRetax.IsWartungsMessage || !wsRetax.IsErfolgreich || listOfResponse.Count == 0)
            {
                return;
            }

            foreach (RetaxV5 retax in listOfResponse)
            {
                // Each returned record updates its local copy; records the server marked deleted
                // and transmitted were already deleted inside doProcessSendResponse.
                retax.updateOnParts();
            }
        }

        /// <summary>
        /// Encodes Windows line breaks in memo texts as "||" before transmission; a null list is
        /// ignored. Only "\r\n" pairs are replaced, so a lone "\n" is sent unchanged.
        /// </summary>
        private void doReplaceCRLF2DblPipe(List<RetaxV5> listOfRetax)
        {
            if (listOfRetax == null)
            {
                return;
            }
            foreach (RetaxV5 retax in listOfRetax)
            {
                retax.memoText = retax.memoText.Replace("\r\n", "||");
            }
        }

        /// <summary>
        /// Reverses doReplaceCRLF2DblPipe on received records. Any "||" in a memo becomes a line
        /// break, including one the user typed as literal text.
        /// </summary>
        private void doReplaceDblPipe2CRLF(List<RetaxV5> listOfRetax)
        {
            if (listOfRetax == null)
            {
                return;
            }
            foreach (RetaxV5 retax in listOfRetax)
            {
                retax.memoText = retax.memoText.Replace("||", "\r\n");
            }
        }

        /// <summary>
        /// Fetches open complaints for all online pharmacies, stores them as retax records and
        /// returns a ReklaReceived entry for each one. Unlike the retax methods, general errors are
        /// logged and swallowed here, so the caller gets an empty list with IsErfolgreich false;
        /// only timeouts and signature errors are rethrown.
        /// </summary>
        public List<ReklaReceived> AbrufenDerOffenenReklamationen(bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            List<ReklaReceived> listOfReklaReceived = new List<ReklaReceived>();

            // Without a positive SQL server id no request is made; for example, an id of 0 is
            // logged and an empty list is returned while all flags stay false.
            if (GlobalKonfiguration.sqlServerId < 1)
            {
                Log.getInstance().info(this, "Die offenen Reklamationen koennen NICHT abgerufen werden, da die SQL-Server-Id nicht gesetzt bzw. " + GlobalKonfiguration.sqlServerId.ToString() + " ist.");
                return listOfReklaReceived;
            }

            // Builds two parallel collections from the online pharmacies: the plain IK array and
            // one IK/server-id pair per pharmacy, all with the same global server id.
            List<ApoIKSqlServerId> listOfApoIKSqlServerIds = new List<ApoIKSqlServerId>();
            List<PrivatePublicOnlineKey> onlineApotheken = PrivatePublicOnlineKey.GetOnlineApotheken(true);
            int[] apothekenIKs = new int[onlineApotheken.Count];
            int index = 0;
            foreach (PrivatePublicOnlineKey key in onlineApotheken)
            {
                apothekenIKs[index++] = key.ApoIK;
                ApoIKSqlServerId apoIKSqlServerId = new ApoIKSqlServerId(key.ApoIK, GlobalKonfiguration.sqlServerId);
                listOfApoIKSqlServerIds.Add(apoIKSqlServerId);
            }

            wsResponseContainer<RetaxSendenResponse> response = null;
            try
            {
                response = new wsRetaxSendenResponse().dienstAbfragenOffeneReklamationen(apothekenIKs, listOfApoIKSqlServerIds, true);

                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abruf offener Reklamationen");
                    }
                    throw new wsUserException(MSG_ABBRUCH_ANWENDER);
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // A null payload is logged as "no open complaints" but still counts as
                    // success.
                    if (response.DienstObject.RetaxDataBase64ZipXML == null)
                    {
                        Log.getInstance().info(this, "KEINE offenen Reklamationen erhalten bzw. es liegen KEINE vor.");
                    }
                    else
                    {
                        List<RetaxV5> listOfRetax = new XML2Entity<RetaxV5>(response.DienstObject.RetaxDataBase64ZipXML).getListOfTypes();
                        // Decoded records are stored immediately, and the returned entries
                        // identify them for a later ConfirmReceivedReklamation call.
                        listOfReklaReceived = InsertOffneneReklamationRetaxV5(listOfRetax);
                    }
                    IsErfolgreich = true;
                }
                else
                {
                    IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        // The user-interface message is preferred, and the abort message is shown
                        // only when it is empty; this is the same choice as in
                        // doRetaxBearbeitungen, written in the opposite order.
                        if (response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else
                        {
                            InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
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
                    CancelMessageBox.ShowBox(owner, MSG_TIMEOUT, "Hinweis");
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
                IsException = false;
                string message = "Fehler beim Abrufen der ofenen Reklamationen.";
                Log.getInstance().error(this, message, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        CancelMessageBox.ShowBox(owner, MSG_SERVER_NICHT_ERREICHBAR, "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                    }
                }
            }
            // Reached after success, abort, maintenance notice or a swallowed error; only
            // IsErfolgreich tells these cases apart.
            return listOfReklaReceived;
        }

        /// <summary>
        /// Stores received complaint records locally and builds a confirmation entry for every
        /// record, whether it was newly inserted or already present, so that all of them can be
        /// acknowledged. A null or empty input returns an empty list.
        /// </summary>
        internal List<ReklaReceived> InsertOffneneReklamationRetaxV5(List<RetaxV5> listOfOpenReklamationenRetaxV5)
        {
            List<ReklaReceived> listOfReklaReceived = new List<ReklaReceived>();
            int anzahlVorhanden = 0;
            int anzahlInserted = 0;
            try
            {
                if (listOfOpenReklamationenRetaxV5 == null || listOfOpenReklamationenRetaxV5.Count == 0)
                {
                    Log.getInstance().info(this, "KEINE offenen Reklamationen erhalten - die Liste ist leer.");
                    return listOfReklaReceived;
                }

                foreach (RetaxV5 retax in listOfOpenReklamationenRetaxV5)
                {
                    Log.getInstance().info(this, "Offene Reklamation JJMM: " + retax.jjjjmm.ToString() + "  TA1: " + retax.ta1.ToString() + "  ApoIK: " + retax.apoIK.ToString());
                    // The same jjjjmm/ta1 check as in receiveAllRetaxDataFromRZForApoIK decides
                    // between counting an existing record and inserting a new one.
                    if (RetaxV5.isExistingJJJJMMandTA1(retax.jjjjmm, retax.ta1))
                    {
                        anzahlVorhanden++;
                    }
                    else
                    {
                        retax.insert();
                        anzahlInserted++;
                    }

                    // The entry pairs the record's vorgangsId, narrowed to int, and its billing
                    // month with the global SQL server id.
                    ReklaReceived reklaReceived = new ReklaReceived((int)retax.vorgangsId, retax.getAbrechnungsMonatJJMM(), retax.ta1, GlobalKonfiguration.sqlServerId, retax.apoIK);
                    listOfReklaReceived.Add(reklaReceived);
                }

                Log.getInstance().info(this, "Speichern von offenen Reklamationen Vorhanden: " + anzahlVorhanden.ToString() + "  Inserted: " + anzahlInserted.ToString());
                return listOfReklaReceived;
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Beim Speichern der offenen Reklamationen ist ein ein Fehler aufgetreten.", ex);
                return listOfReklaReceived;
            }
        }

        /// <summary>
        /// Acknowledges the given complaints to the service for all online pharmacies. The method
        /// returns nothing, so success is visible only through IsErfolgreich.
        /// </summary>
        internal void ConfirmReceivedReklamation(List<ReklaReceived> listeOfReklamationenToConfirm, bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            List<PrivatePublicOnlineKey> onlineApotheken = PrivatePublicOnlineKey.GetOnlineApotheken(true);
            int[] apothekenIKs = new int[onlineApotheken.Count];
            int index = 0;
            foreach (PrivatePublicOnlineKey key in onlineApotheken)
            {
                apothekenIKs[index++] = key.ApoIK;
            }

            wsResponseContainer<RetaxSendenResponse> response = null;
            try
            {
                response = new wsRetaxSendenResponse().dienstAbfragenConfirmReklamationen(apothekenIKs, listeOfReklamationenToConfirm, true);

                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Bestätige erhalt der Reklamationen");
                    }
                    throw new wsUserException(MSG_ABBRUCH_ANWENDER);
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Success requires the payload to equal the OK value from the base class; any
                    // other payload leaves IsErfolgreich false without showing any message.
                    if (response.DienstObject.RetaxDataBase64ZipXML.Equals(OK))
                    {
                        Log.getInstance().info(this, "Confirmation of Reklamationen completed.");
                        IsErfolgreich = true;
                    }
                }
                else
                {
                    IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        if (response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else
                        {
                            InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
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
                    CancelMessageBox.ShowBox(owner, MSG_TIMEOUT, "Hinweis");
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
                IsException = false;
                string message = "Fehler beim Confirm der offenen Reklamationen.";
                Log.getInstance().error(this, message, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        CancelMessageBox.ShowBox(owner, MSG_SERVER_NICHT_ERREICHBAR, "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the PDFs of one complaint, identified by ta1, billing month and pharmacy IK. An
        /// empty list is returned when the IK has no online key, on abort, on a maintenance notice,
        /// on a reply without a payload or after a swallowed error.
        /// </summary>
        internal List<ReklaPdf> GetPDFsForReklamation(int ta1, int abrechnungsmonatJJMM, int apoIK, bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            List<ReklaPdf> listOfReklaPdfs = new List<ReklaPdf>();

            // The object cast makes this a reference comparison with null, regardless of any
            // equality operator the key type may define.
            if ((object)PrivatePublicOnlineKey.GetPPOKforApoIK(apoIK) == null)
            {
                string message = string.Format("Für das Apotheken-IK: {0} liegt KEIN Online-Key vor. Daher kann das PDF nicht abgerufen werden.", apoIK);
                Log.getInstance().info(this, message);
                if (!isSilent)
                {
                    InfoMessageBox.ShowBox(owner, message, "Hinweis", "Abbruch");
                }
                return listOfReklaPdfs;
            }

            // The service expects a list, so the single complaint key is wrapped in a one-element
            // list.
            List<Ta1JjmmApoIK> listOfTa1JjmmApoIK = new List<Ta1JjmmApoIK>();
            Ta1JjmmApoIK ta1JjmmApoIK = new Ta1JjmmApoIK();
            ta1JjmmApoIK.apoIK = apoIK;
            ta1JjmmApoIK.ta1 = ta1;
            ta1JjmmApoIK.abrechnungsmonatJJMM = abrechnungsmonatJJMM;
            listOfTa1JjmmApoIK.Add(ta1JjmmApoIK);

            int[] apothekenIKs = new int[] { apoIK };

            wsResponseContainer<RetaxSendenResponse> response = null;
            try
            {
                response = new wsRetaxSendenResponse().dienstAbfragenGetPDFsForReklamation(apothekenIKs, listOfTa1JjmmApoIK, false);

                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abruf PDFs zur Reklamation");
                    }
                    throw new wsUserException(MSG_ABBRUCH_ANWENDER);
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    if (response.DienstObject.RetaxDataBase64ZipXML != null)
                    {
                        listOfReklaPdfs = new XML2Entity<ReklaPdf>(response.DienstObject.RetaxDataBase64ZipXML).getListOfTypes();
                        Log.getInstance().info(this, "Abruf der PDFs zur Reklamation erfolgreich.");
                        IsErfolgreich = true;
                        // Only this path sets IsErfolgreich; a reply with empty messages but a
                        // null payload falls through and returns the empty list with the flag
                        // still false.
                        return listOfReklaPdfs;
                    }
                }
                else
                {
                    IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        if (response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else
                        {
                            InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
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
                    CancelMessageBox.ShowBox(owner, MSG_TIMEOUT, "Hinweis");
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
                IsException = false;
                string message = "Fehler beim Abruf der Reklamations PDFs.";
                Log.getInstance().error(this, message, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        CancelMessageBox.ShowBox(owner, MSG_SERVER_NICHT_ERREICHBAR, "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                    }
                }
            }
            // Timeouts and signature errors have been rethrown by this point; every other outcome
            // reaches this return with an empty list.
            return listOfReklaPdfs;
        }

        /// <summary>
        /// Decodes up to four independent payloads of a search result and adds each one to the
        /// process-wide ERezeptMetaDataCache singleton. A payload that is null or empty is skipped,
        /// so a result can contribute only some of the four kinds.
        /// </summary>
        private void AddMetaDataToCache(RetaxRecherche rr)
        {
            ERezeptMetaDataCache cache = ERezeptMetaDataCache.getInstance();

            if (!string.IsNullOrEmpty(rr.meldungenBase64Zip))
            {
                List<Meldungen> listOfMeldungen = new XML2Entity<Meldungen>(rr.meldungenBase64Zip).getListOfTypes();
                cache.AddMeldungen(listOfMeldungen);
            }

            if (!string.IsNullOrEmpty(rr.htmlOfEAbgabedatenBase64Zip))
            {
                List<HtmlEAbgabedaten> listOfHtmlEAbgabedaten = new XML2Entity<HtmlEAbgabedaten>(rr.htmlOfEAbgabedatenBase64Zip).getListOfTypes();
                cache.AddHtmlEAbgabedaten(listOfHtmlEAbgabedaten);
            }

            if (!string.IsNullOrEmpty(rr.htmlOfEVerordnungBase64Zip))
            {
                List<HtmlEVerordnung> listOfHtmlEVerordnungen = new XML2Entity<HtmlEVerordnung>(rr.htmlOfEVerordnungBase64Zip).getListOfTypes();
                cache.AddHtmlEVerordnungen(listOfHtmlEVerordnungen);
            }

            if (!string.IsNullOrEmpty(rr.eRezeptIdPicNrJJMMBase64Zip))
            {
                List<ERezeptIdToPicJJMM> listOfPicJJMM = new XML2Entity<ERezeptIdToPicJJMM>(rr.eRezeptIdPicNrJJMMBase64Zip).getListOfTypes();
                cache.AddPicJJMMApoIK(listOfPicJJMM);
            }
        }
    }
}
