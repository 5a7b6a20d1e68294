/*
 * Wraps the Sammel-Retax web service calls: deleting an entry, saving one or many entries,
 * fetching entries by ID, by a list of pharmacy IKs, by month and TA1 digit or by a month range,
 * and setting the IsErledigt flag of a Retax-Beleg. Each operation sends its request through a
 * fresh wsSammelRetaxResponse and sorts the returned wsResponseContainer into three outcomes: an
 * aborted request, a clean service answer, or a service notice that sets IsWartungsMessage.
 * Entries come back as SammelRetax objects decoded by XML2Entity. Success, notice and error state
 * go to flags inherited from WSCore, which the request methods prepare through InitialisiereStatus
 * before sending. Dialogs on the owner form appear only when a call is not silent. The
 * single-request methods rethrow timeouts and invalid signatures, and log and swallow other
 * exceptions.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.WebServiceLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;
using De.BradeFen.ApoCDNextGen.Forms;




namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Holds no state of its own beyond three text constants. Outcomes live in the WSCore flags
    /// IsErfolgreich, IsWartungsMessage and IsException, which the caller reads from this instance
    /// after each call.
    /// </summary>
    internal class WSSammelRetax : WSCore
    {

        /// <summary>
        /// Used as the abort-box title of a single save and as the splash text when no other text
        /// is passed to the private save overload.
        /// </summary>
        const string TEXT_SPEICHER_SAMMEL_RETAX       = "Speicher Sammel-Retax";
        /// <summary>
        /// Used as the splash text when several IKs are fetched, as the abort-box title, and as the
        /// prefix of each per-IK request text.
        /// </summary>
        const string TEXT_SAMMEL_RETAX_ABRUFEN        = "Sammel-Retaxationen abrufen";
        /// <summary>
        /// Passed as the request text of the IsErledigt update.
        /// </summary>
        const string TEXT_AKTUALISIERE_RETAX_BELEG    = "Aktualisiere Retax-Beleg.";



        #region DELETE methods
        /// <summary>
        /// Deletes the entry idOfSammelRetax of pharmacy apothekenIK on the server. It returns
        /// nothing, so the caller learns the outcome only from IsErfolgreich, IsWartungsMessage and
        /// IsException. With isSilent set, no dialog appears, but the flags and log entries are
        /// still written.
        /// </summary>
        internal void DeleteSammelRetaxVorgangForID(int apothekenIK, long idOfSammelRetax, bool isSilent, XtraForm owner)
        {           
            // Runs before the request; the branches below then set only the flag that fits their
            // outcome.
            InitialisiereStatus();
            wsResponseContainer<SammelRetaxResponse> response = null;
            try
            {
                // Log
                string LogMessage = $"DELETE Sammel-Retax Vorgang mit ID: {idOfSammelRetax} für ApoIK: {apothekenIK}";
                Log.getInstance().info(this, LogMessage);

                // The literal text is handed to the service together with isSilent. The
                // container's IsAborted, RequestInfoMessage and DienstInfoMessage decide which
                // branch runs below.
                response = new wsSammelRetaxResponse().dienstAbfragenDeleteSammelRetaxForID(apothekenIK, idOfSammelRetax, "Lösche Sammel-Retax", isSilent);
                // For an aborted request, the RequestInfoMessage texts are preferred, and each one
                // that is null or empty is replaced by its DienstInfoMessage counterpart. For
                // example, an empty request abort text and a service abort text "X" put "X" in the
                // box.
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userMessage = response.RequestInfoMessage.UserInterfaceMessage;

                    if (abortMessage == null || abortMessage.Equals("")) abortMessage = response.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals("")) userMessage = response.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userMessage), "Lösche Sammel-Retax mit ID: " + idOfSammelRetax.ToString());
                    // Thrown only to leave the try block. The wsUserException catch below swallows
                    // it, so an abort ends the method with no flag set and no second message.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {      
                    // Both service texts are empty, so this is a clean answer. Success depends
                    // only on HasXMLResponseData, so a clean answer without response data sets
                    // IsErfolgreich to false.
                    IsErfolgreich = response.DienstObject.InformationMessage.HasXMLResponseData;
                }
                else
                {
                    // Any non-empty service text counts as a service notice. The flag is set even
                    // when isSilent suppresses the dialog.
                    IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        // An empty user text means only the abort text is filled, and it is shown
                        // as a cancel box. Otherwise the user text wins and appears as an
                        // information box, even when an abort text is also present.
                        if (response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                        else
                            De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException e)
            {
                //Fehler wurden bereits bei der Anfrage angezeigt
            }
            catch (System.TimeoutException te)
            {
                // Timeouts get a fixed retry hint and are rethrown, so they leave the method and
                // skip the closing log entry.
                if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw te;
            }
            catch (SignaturUngueltigException se)
            {
                // Invalid signatures show the exception's own text and are rethrown as well,
                // without setting IsException.
                if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, se.Message, "Fehler");
                throw se;
            }
            catch (Exception e)
            {
                // All other exceptions are swallowed: IsException is set, the error is logged with
                // the ID, and the method returns normally.
                IsException = true;
                string ErrorMessage = "Fehler beim Löschen des Sammel-Retax Vorgangs mit der ID: " + idOfSammelRetax.ToString();
                Log.getInstance().error(this, ErrorMessage, e);
                if (!isSilent)
                {
                    // Constants.isRemoteServerNotAvailable chooses between a connectivity hint and
                    // the full error text including e.ToString().
                    if (Constants.isRemoteServerNotAvailable(e))
                        De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" + "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    else
                        De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, $"{ErrorMessage}\n\n{e.ToString()}", "Fehlermeldung:");
                }
            }

            // Reached after success, a notice, an abort or a swallowed exception. The wording is
            // the same in every case, so only the appended Status value shows the actual
            // IsErfolgreich.
            string LogFinishMessage = $"DELETE Sammel-Retax Vorgang mit ID: {idOfSammelRetax} für ApoIK: {apothekenIK} erfolgreich. Status: {IsErfolgreich}";
            Log.getInstance().info(this, LogFinishMessage);
        }
        #endregion




        #region SAVE methods

        /// <summary>
        /// Methode für das Speichern mehrerer Sammel-Retax-Vorgänge.
        /// </summary>
        /// <param name="setOfSammelRetaxeToSave"></param>
        /// <param name="owner"></param>
        internal void SaveSammelRetaxVorgaenge(HashSet<SammelRetax> setOfSammelRetaxeToSave, XtraForm owner)
        {
            // A null or empty set returns at once, before any log entry, and no status flag is
            // touched.
            if (setOfSammelRetaxeToSave == null || setOfSammelRetaxeToSave.Count == 0)             
                return;

            try
            {
                // Log
                string LogMessage = $"Aktualisiere {setOfSammelRetaxeToSave.Count} Sammel-Retax Vorgänge zu DORDADEX/AVN.";
                Log.getInstance().info(this, LogMessage);

                // Collects the result across items, because each single save starts with
                // InitialisiereStatus and sets IsErfolgreich anew. It starts true, so one failed
                // item makes the batch false. Example: items 1 and 3 succeed and item 2 fails, so
                // this ends false even though IsErfolgreich after item 3 was true.
                bool statusErfolgreich = true;
                // A 1-based counter for the "i von Count" text. Items are visited in the HashSet's
                // enumeration order, which need not match insertion order.
                int i = 0;
                foreach (var sammelRetax in setOfSammelRetaxeToSave)
                {
                    i++;
                    // This text is logged and also passed on as the splash text of the single
                    // save.
                    string splashText = $"Speicher Sammel-Retax {i} von {setOfSammelRetaxeToSave.Count} mit ID. {sammelRetax.id}";
                    Log.getInstance().info(this, splashText);

                    // Each item is saved non-silently, so every notice or error shows its own
                    // dialog. The server copy returned by the save is discarded.
                    SaveSammelRetaxVorgang(sammelRetax, false, splashText, owner);
                    // Read right after the call, before the next item's save changes it.
                    if (!IsErfolgreich) 
                        statusErfolgreich = false;
                }
                // Written back so the caller sees the combined result rather than that of the last
                // item.
                IsErfolgreich = statusErfolgreich;

                // Logged whatever the outcome; only the appended status shows whether every item
                // succeeded.
                Log.getInstance().info(this, "Es wurden alle Sammel-Retax Vorgänge erfolgreich aktaulisiert Status: " + statusErfolgreich.ToString());
            }
            catch (Exception e)
            {
                // Reached when a single save rethrows a timeout or invalid signature, or when the
                // loop itself fails. The remaining items are not saved, and this generic box may
                // follow a dialog the single save has already shown.
                IsErfolgreich = false;
                string ErrorMessage = "Fehler beim Speichern eines SammelRetax Vorgangs.";
                Log.getInstance().error(this, ErrorMessage, e);
                De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, ErrorMessage, "Fehler");
            }
        }


        /// <summary>
        /// Public single save. It passes a null splash text, which the private overload replaces
        /// with TEXT_SPEICHER_SAMMEL_RETAX, and returns the server's copy of the entry or null.
        /// </summary>
        internal SammelRetax SaveSammelRetaxVorgang(SammelRetax sammelRetax, bool isSilent, XtraForm owner)
        {
            return SaveSammelRetaxVorgang(sammelRetax, isSilent, null, owner);
        }

        /// <summary>
        /// Sends one SammelRetax and returns the entry decoded from the answer. It returns null on
        /// an abort, a notice, a swallowed exception, a missing payload, or a payload that does not
        /// hold exactly one entry.
        /// </summary>
        private SammelRetax SaveSammelRetaxVorgang(SammelRetax sammelRetax, bool isSilent, string spashText, XtraForm owner)
        {
            InitialisiereStatus();

            // A null or empty splash text falls back to the default constant; the parameter is
            // then reused for the request.
            spashText = string.IsNullOrEmpty(spashText) ? TEXT_SPEICHER_SAMMEL_RETAX : spashText;

            wsResponseContainer<SammelRetaxResponse> response = null;
            try
            {
                // Log
                string LogMessage = $"Save Sammel-Retax Vorgang mit ID: {sammelRetax.id}";                
                // The id read for this message is the first use of sammelRetax. A null argument
                // therefore throws here and lands in the general catch with IsException set.
                Log.getInstance().info(this, LogMessage);

                 // isSilent is forwarded. The abort box below is titled with the fixed constant,
                 // not with the per-item splash text.
                 response = new wsSammelRetaxResponse().dienstAbfragenSaveSammelRetaxVorgang(sammelRetax, spashText, isSilent);
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userMessage = response.RequestInfoMessage.UserInterfaceMessage;

                    if (abortMessage == null || abortMessage.Equals("")) 
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    
                    if (userMessage == null || userMessage.Equals(""))
                        userMessage = response.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent)
                        De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userMessage), TEXT_SPEICHER_SAMMEL_RETAX);
                    
                    // Swallowed by the wsUserException catch below, so the method falls through to
                    // return null.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // The payload is decoded only when present. With no payload, IsErfolgreich is
                    // not set here and null is returned.
                    if (response.DienstObject.ListOfSammelRetaxDataBase64Zip != null)
                    {
                        List<SammelRetax> listOfSammelRetax = new XML2Entity<SammelRetax>(response.DienstObject.ListOfSammelRetaxDataBase64Zip).getListOfTypes();
                        // Only an answer with exactly one entry counts. Zero or several entries
                        // fall through to return null without setting IsErfolgreich.
                        if (listOfSammelRetax.Count == 1)
                        {
                            // Success also depends on HasXMLResponseData, so a decoded entry may
                            // be returned while IsErfolgreich is false.
                            IsErfolgreich = response.DienstObject.InformationMessage.HasXMLResponseData;                          
                            return listOfSammelRetax[0];
                        }
                    }
                    
                }
                else
                {
                    // Notice handling matches the delete: the flag is always set, and a dialog is
                    // shown only when not silent.
                    IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        if (response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                        else
                            De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException e)
            {
                //Fehler wurden bereits bei der Anfrage angezeigt
            }
            catch (System.TimeoutException te)
            {
                // Rethrown after the optional box. SaveSammelRetaxVorgaenge catches it and stops
                // its loop.
                if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw te;
            }
            catch (SignaturUngueltigException se)
            {
                // Shown unless silent and rethrown, leaving IsException unset.
                if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, se.Message, "Fehler");
                throw se;
            }
            catch (Exception e)
            {
                // Other failures are logged, flagged through IsException and turned into a null
                // result.
                IsException = true;
                string ErrorMessage = "Fehler beim Speichern des Sammel-Retax Vorgangs.";
                Log.getInstance().error(this, ErrorMessage, e);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                        De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" + "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    else
                        De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, $"{ErrorMessage}\n\n{e.ToString()}", "Fehlermeldung:");
                }
            }
            // Common exit for every outcome except the single-entry success and the rethrown
            // exceptions.
            return null;
        }

        #endregion


        #region RECEIVE methods
        /// <summary>
        /// Mehtode für den Abruf eines Sammel-Retax Vorgangs für eine ID
        /// </summary>
        /// <param name="apothekenIK"></param>
        /// <param name="idOfSammelRetax"></param>
        /// <param name="isSilent"></param>
        /// <param name="owner"></param>
        /// <returns></returns>
        internal SammelRetax ReceiveSammelRetaxVorgangForID(int apothekenIK, long idOfSammelRetax, bool isSilent, XtraForm owner)
        {
            InitialisiereStatus();
            // Never reassigned, so every path other than the early single-entry return yields
            // null.
            SammelRetax retVal = null;            
            wsResponseContainer<SammelRetaxResponse> response = null;
            try
            {
                // The fixed text is the request description; isSilent is forwarded so the service
                // side also knows whether to stay quiet.
                response = new wsSammelRetaxResponse().dienstAbfragenReceiveSammelRetaxForID(apothekenIK, idOfSammelRetax, "Abruf Sammel-Retax für ID", isSilent);
                // Abort handling follows the delete method. The wsUserException thrown here is
                // swallowed below and null is returned.
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userMessage = response.RequestInfoMessage.UserInterfaceMessage;

                    if (abortMessage == null || abortMessage.Equals("")) abortMessage = response.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals("")) userMessage = response.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userMessage), "Abrufen Sammel-Retax für ID");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Set before decoding, unlike the save. A clean answer counts as success even
                    // when no entry or several entries come back, and null is then returned.
                    // Example: a payload with two entries gives IsErfolgreich true and a null
                    // result.
                    IsErfolgreich = true;
                    if (response.DienstObject.ListOfSammelRetaxDataBase64Zip != null)
                    {
                        List<SammelRetax> listOfSammelRetax = new XML2Entity<SammelRetax>(response.DienstObject.ListOfSammelRetaxDataBase64Zip).getListOfTypes();
                        if (listOfSammelRetax.Count == 1)
                        {
                            return listOfSammelRetax[0];
                        }
                    }
                }
                else
                {
                    // Notice: the flag is set, with a cancel or information box depending on which
                    // service text is filled.
                    IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        if (response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                        else
                            De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException e)
            {
                //Fehler wurden bereits bei der Anfrage angezeigt
            }
            catch (System.TimeoutException te)
            {
                // Timeouts and invalid signatures are rethrown to the caller after the optional
                // box.
                if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw te;
            }
            catch (SignaturUngueltigException se)
            {
                if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, se.Message, "Fehler");
                throw se;
            }
            catch (Exception e)
            {
                // Other failures set IsException, are logged with a fixed text and return null.
                IsException = true;
                string ErrorMessage = "Fehler beim Abrufen der Sammel-Retax Vorgänge einer Apotheke.";
                Log.getInstance().error(this, ErrorMessage, e);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                        De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" + "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    else
                        De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, $"{ErrorMessage}\n\n{e.ToString()}", "Fehlermeldung:");
                }
            }
            return retVal;
        }
        


        /// <summary>
        /// Mehtode für das Abrufen von Sammel-Retax Vorgängen für eine oder mehr IKs
        /// </summary>
        /// <param name="apothekenIKs"></param>
        /// <param name="owner"></param>
        /// <returns></returns>
        internal List<SammelRetax> ReceiveSammelRetaxVorgaengeForApoIKs(int[] apothekenIKs, XtraForm owner)
        {
            // Called once for the whole loop, so the flags accumulate across IKs. If a later IK
            // fails, IsErfolgreich from an earlier IK stays true next to IsException.
            InitialisiereStatus();
            List<SammelRetax> listOfSammelRetax = new List<SammelRetax>();

            // More than one IK makes every request silent and replaces per-request dialogs with
            // one splash over the owner form. A single IK keeps the dialogs and shows no splash.
            // apothekenIKs must not be null, because Length is read outside any try.
            bool isSilentForAll = apothekenIKs.Length > 1 ? true : false;
            if (isSilentForAll)
            {
                // Splash errors are ignored so they cannot stop the fetch. A null owner fails on
                // owner.Size here and only skips the splash.
                try { Splash.ShowSplash(TEXT_SAMMEL_RETAX_ABRUFEN, owner.Size, owner.Location); } catch (Exception e) { }
            }

            // Sends one request per IK, each with a one-element array, so entries of several
            // pharmacies are concatenated in the order of apothekenIKs.
            foreach (int apoIK in apothekenIKs)
            {
                wsResponseContainer<SammelRetaxResponse> response = null;
                try
                {
                    // The request text is the constant followed directly by the IK with no
                    // separator. For example, IK 12345 gives "Sammel-Retaxationen abrufen12345".
                    response = new wsSammelRetaxResponse().dienstAbfragenReceiveListOfSammelRetaxVorgaengeForApoIK(new int[] { apoIK }, TEXT_SAMMEL_RETAX_ABRUFEN + apoIK.ToString(), isSilentForAll);
                    if (response.IsAborted)
                    {
                        string abortMessage = response.RequestInfoMessage.AbortMessage;
                        string userMessage = response.RequestInfoMessage.UserInterfaceMessage;

                        if (abortMessage == null || abortMessage.Equals("")) abortMessage = response.DienstInfoMessage.AbortMessage;
                        if (userMessage == null || userMessage.Equals("")) userMessage = response.DienstInfoMessage.UserInterfaceMessage;

                        // The abort box appears only for a single IK. In the silent case the abort
                        // just ends the loop through the wsUserException catch.
                        if (!isSilentForAll) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userMessage), TEXT_SAMMEL_RETAX_ABRUFEN);
                        throw new wsUserException("Abbruch durch den Anwender!");
                    }
                    else if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        // Set for each clean answer and not reset by a later failure in this loop.
                        IsErfolgreich = true;
                        if (response.DienstObject.ListOfSammelRetaxDataBase64Zip != null)
                        {
                            // Entries are appended, so an IK whose answer has no payload adds
                            // nothing.
                            listOfSammelRetax.AddRange(new XML2Entity<SammelRetax>(response.DienstObject.ListOfSammelRetaxDataBase64Zip).getListOfTypes());                      
                        }
                    }
                    else
                    {
                        // A notice sets the flag and shows a dialog only in the single-IK case.
                        IsWartungsMessage = true;
                        if (!isSilentForAll)
                        {
                            if (response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                                De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                            else
                                De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                        }
                        // A service notice stops the loop: later IKs are not requested, and the
                        // entries gathered so far are returned.
                        break;
                    }
                }
                catch (wsUserException e)
                {
                    //Fehler wurden bereits bei der Anfrage angezeigt
                    if (isSilentForAll)
                    {
                        // Fades the splash early. The fade after the loop runs again, and both are
                        // wrapped so a repeated fade cannot throw out of the method.
                        try { Splash.Fadeout(); } catch (Exception ex) { }
                    }
                    // An abort also ends the loop and returns what was collected from the IKs
                    // before it.
                    break;
                }
                catch (System.TimeoutException te)
                {
                    // With several IKs the timeout is not shown; only the splash is removed before
                    // rethrowing. With one IK the retry hint is shown. In both cases the partial
                    // list does not reach the caller.
                    if (isSilentForAll)
                    {
                        try { Splash.Fadeout(); } catch (Exception ex) { }
                    }
                    else 
                        De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                    throw te;
                }
                catch (SignaturUngueltigException se)
                {
                    // Same split as for timeouts: silent runs only fade the splash, single-IK runs
                    // show the exception text, and then the exception is rethrown.
                    if (isSilentForAll)
                    {
                        try { Splash.Fadeout(); } catch (Exception ex) { }
                    }
                    else 
                    De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, se.Message, "Fehler");
                    throw se;
                }
                catch (Exception e)
                {
                    if (isSilentForAll)
                    {
                        try { Splash.Fadeout(); } catch (Exception ex) { }
                    }
                    // Any other failure ends the loop like a notice: it is logged, IsException is
                    // set, and the partial list is returned.
                    IsException = true;
                    string ErrorMessage = "Fehler beim Abrufen der Sammel-Retax Vorgänge einer Apotheke.";
                    Log.getInstance().error(this, ErrorMessage, e);
                    if (!isSilentForAll)
                    {
                        if (Constants.isRemoteServerNotAvailable(e))
                            De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" + "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                        else
                            De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, $"{ErrorMessage}\n\n{e.ToString()}", "Fehlermeldung:");
                    }
                    break;
                }
            }

            // Final fade for runs that finished or broke out of the loop; rethrown exceptions have
            // already faded the splash.
            if (isSilentForAll)
            {
                try { Splash.Fadeout(); } catch (Exception ex) { }
            }
            // Holds the entries of every IK answered cleanly before the loop ended. It may be
            // empty but is never null.
            return listOfSammelRetax;
        }


        /// <summary>
        /// Mehtode für das Abrufen eines Sammel-Retax Vorgang für eine IK, JJJJMM und TA1-Ziffer
        /// </summary>
        /// <param name="apothekenIK"></param>
        /// <param name="jjjjmm"></param>
        /// <param name="ta1"></param>
        /// <param name="isSilent"></param>
        /// <param name="owner"></param>
        /// <returns></returns>
        internal SammelRetax ReceiveSammelRetaxVorgangForJJJJMMandTA1(int apothekenIK, int jjjjmm, int ta1, bool isSilent, XtraForm owner)
        {
            InitialisiereStatus();
            SammelRetax retVal = null;  
            wsResponseContainer<SammelRetaxResponse> response = null;
            try
            {
                // Requests by pharmacy, month value jjjjmm and TA1 digit. The service call's name
                // speaks of a list, but this method accepts only a single returned entry.
                response = new wsSammelRetaxResponse().dienstAbfragenReceiveListOfSammelRetaxForJJJJMMandTA1(apothekenIK, jjjjmm, ta1, "Abruf Sammel-Retax für TA1.", isSilent);
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userMessage = response.RequestInfoMessage.UserInterfaceMessage;

                    if (abortMessage == null || abortMessage.Equals("")) abortMessage = response.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals("")) userMessage = response.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userMessage), "Abrufen Sammel-Retax für TA1");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // As in the ID fetch, a clean answer counts as success even when zero or
                    // several entries come back; the result is then null.
                    IsErfolgreich = true;
                    if (response.DienstObject.ListOfSammelRetaxDataBase64Zip != null)
                    {
                        List<SammelRetax> listOfSammelRetax = new XML2Entity<SammelRetax>(response.DienstObject.ListOfSammelRetaxDataBase64Zip).getListOfTypes();
                        if (listOfSammelRetax.Count == 1)
                        {
                            return listOfSammelRetax[0];
                        }
                    }
                }
                else
                {
                    // A notice sets the flag and shows a cancel or information box unless silent.
                    IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        if (response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                        else
                            De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException e)
            {
                //Fehler wurden bereits bei der Anfrage angezeigt
            }
            catch (System.TimeoutException te)
            {
                // Timeouts and invalid signatures leave the method after the optional box.
                if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw te;
            }
            catch (SignaturUngueltigException se)
            {
                if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, se.Message, "Fehler");
                throw se;
            }
            catch (Exception e)
            {
                // Other failures are logged and flagged, and the method yields null.
                IsException = true;
                string ErrorMessage = "Fehler beim Abrufen des Sammel-Retax Vorgangs mit TA1.";
                Log.getInstance().error(this, ErrorMessage, e);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                        De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" + "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    else
                        De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, $"{ErrorMessage}\n\n{e.ToString()}", "Fehlermeldung:");
                }
            }
            // retVal is not reassigned, so null is returned on every path except the single-entry
            // one.
            return retVal;
        }



        /// <summary>
        /// Mehtode für das Abrufen von/bis Sammel-Retax Vorgängen für eine Apotheke.
        /// </summary>
        /// <param name="apothekenIK"></param>
        /// <param name="vonJJJJMM"></param>
        /// <param name="bisJJJJMM"></param>
        /// <param name="isSilent"></param>
        /// <param name="owner"></param>
        /// <returns></returns>
        internal List<SammelRetax> ReceiveSammelRetaxVorgaengeVonBisJJJJMM(int apothekenIK, int vonJJJJMM, int bisJJJJMM, bool isSilent, XtraForm owner)
        {
            InitialisiereStatus();
            // Starts as an empty list, so every failure path returns an empty list rather than
            // null. Callers must check the flags to tell "no entries" from a failure.
            List<SammelRetax> retVal = new List<SammelRetax>();
            wsResponseContainer<SammelRetaxResponse> response = null;
            try
            {
                // The range bounds are passed on without any check here; for example, a vonJJJJMM
                // after bisJJJJMM is not rejected by this method.
                response = new wsSammelRetaxResponse().dienstAbfragenReceiveSammelRetaxVonBisJJJJMM(apothekenIK, vonJJJJMM, bisJJJJMM, "Abruf Sammel-Retax von/bis", isSilent);
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userMessage = response.RequestInfoMessage.UserInterfaceMessage;

                    if (abortMessage == null || abortMessage.Equals("")) abortMessage = response.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals("")) userMessage = response.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userMessage), "Abrufen Sammel-Retax von/bis");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // The decoded list replaces the empty one as a whole; there is no single-entry
                    // rule here.
                    if (response.DienstObject.ListOfSammelRetaxDataBase64Zip != null)
                    {
                        retVal = new XML2Entity<SammelRetax>(response.DienstObject.ListOfSammelRetaxDataBase64Zip).getListOfTypes();                      
                    }
                    // Set after decoding, so an exception while decoding reaches the general catch
                    // before IsErfolgreich is set here.
                    IsErfolgreich = true;
                }
                else
                {
                    // A notice sets the flag, returns the empty list, and shows a dialog only when
                    // not silent.
                    IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        if (response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                        else
                            De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException e)
            {
                //Fehler wurden bereits bei der Anfrage angezeigt
            }
            catch (System.TimeoutException te)
            {
                // Timeouts and invalid signatures are rethrown after the optional box.
                if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw te;
            }
            catch (SignaturUngueltigException se)
            {
                if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, se.Message, "Fehler");
                throw se;
            }
            catch (Exception e)
            {
                // Other failures return the empty list with IsException set.
                IsException = true;
                string ErrorMessage = "Fehler beim Abrufen der Sammel-Retax Vorgänge von/bis.";
                Log.getInstance().error(this, ErrorMessage, e);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                        De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" + "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    else
                        De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, $"{ErrorMessage}\n\n{e.ToString()}", "Fehlermeldung:");
                }
            }
            return retVal;
        }
        #endregion


        #region UPDATE methods
        /// <summary>
        /// Mehtode für das Aktualisieren des Felds IsErledigt RetaxBeleg für die JJJJMM und TA1-Ziffer
        /// </summary>
        /// <param name="isErledigt"></param>
        /// <param name="apothekenIK"></param>
        /// <param name="jjjjmm"></param>
        /// <param name="ta1"></param>
        /// <param name="isSilent"></param>
        /// <param name="owner"></param>
        internal void UpdateIsErledigtForRetaxBelegForJJJJMMandTA1(bool isErledigt, int apothekenIK, int jjjjmm, int ta1, bool isSilent, XtraForm owner)
        {
            // There is no return value; the outcome is read from the flags afterwards.
            InitialisiereStatus();

            wsResponseContainer<SammelRetaxResponse> response = null;
            try
            {
                // The argument order differs from this method's signature: isErledigt follows ta1
                // in the service call.
                response = new wsSammelRetaxResponse().dienstAbfragenUpdateIsErledigtForRetaxBelegForJJJJMMandTA1(apothekenIK, jjjjmm, ta1, isErledigt, TEXT_AKTUALISIERE_RETAX_BELEG, isSilent);
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userMessage = response.RequestInfoMessage.UserInterfaceMessage;

                    if (abortMessage == null || abortMessage.Equals("")) abortMessage = response.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals("")) userMessage = response.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userMessage), "Aktualisiere Retax-Beleg");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Success mirrors the delete: a clean answer counts only when
                    // HasXMLResponseData is true.
                    IsErfolgreich = response.DienstObject.InformationMessage.HasXMLResponseData;
                }
                else
                {
                    // A notice sets IsWartungsMessage, and the IsErledigt change is not reported
                    // as successful.
                    IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        if (response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                        else
                            De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException e)
            {
                //Fehler wurden bereits bei der Anfrage angezeigt
            }
            catch (System.TimeoutException te)
            {
                // Timeouts and invalid signatures are rethrown after the optional box.
                if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw te;
            }
            catch (SignaturUngueltigException se)
            {
                if (!isSilent) De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, se.Message, "Fehler");
                throw se;
            }
            catch (Exception e)
            {
                // Other failures are logged and flagged, and the method returns normally without
                // throwing to the caller.
                IsException = true;
                string ErrorMessage = "Fehler beim Aktualisieren des Retax-Beleges Feld IsErledigt.";
                Log.getInstance().error(this, ErrorMessage, e);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                        De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" + "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    else
                        De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, $"{ErrorMessage}\n\n{e.ToString()}", "Fehlermeldung:");
                }
            }
        }
        #endregion
    }
}
