/*
 * Fetches lists of high-price drugs (HochpreisArzneiListe) for a set of pharmacy IDs from a web
 * service and converts the returned XML into entity objects, either as a plain request or while
 * setting up a test access. Both public methods follow the same steps: reset the two status
 * fields, call the service with a mode string, then handle abort, a clean answer or a service
 * message, and map exceptions to message boxes. Here every box is shown whatever isSilent is,
 * because isSilent is only handed on to the service call. Timeouts, signature errors and general
 * errors are all rethrown after their box. An empty list is returned after an abort, a service
 * message, a missing entitlement or missing list data.
 */
using System;
using System.Collections.Generic;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Hochpreis;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraEditors;

using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    class WSHochpreis
    {

        #region - Var's -
        /// <summary>
        /// Mode string that tells the service to deliver the lists.
        /// </summary>
        private const string MODE_RECEIVE = "RECEIVE";
        /// <summary>
        /// Mode string that tells the service to set up a test access; its answer has the same
        /// shape and can also carry lists.
        /// </summary>
        private const string MODE_TESTZUGANG_ANLEGEN = "TESTZUGANG_ANLEGEN";
        #endregion

        #region - Methods -

        /**
         * Empfangene Daten werden in eine List<HochpreisArzneiListe> gewandelt.
         * Fehlerbehandlung und Statusinformationen werden vorgehalten und muessen uebergeordnet abgerufen werden.
         * Bei einem Fehler wird eine EmptyList<HochpreisArzneiListe> zurueck gegeben.
         * 
         * @see <a href="../../../resources/DokumentationWebservice.pdf">Dokumentation Webservice</a>
         * 
         * @version 01.00.11
         */
        public List<HochpreisArzneiListe> receiveHochpreisArzneiPZNListen(List<ApothekenId> listOfApothekenIds, bool isSilent, XtraForm owner)
        {

            // Both methods write the same fields, so the flags describe only the most recent call
            // on this instance.
            isErfolgreich = false;
            isWartungsMessage = false;
            // This empty list is the result of every path that does not parse data.
            List<HochpreisArzneiListe> listOfHochpreisArzneiPZNListen = new List<HochpreisArzneiListe>();
            wsResponseContainer<HochpreisArzneimittelResponse> dto = null;

            try
            {
                wsHochpreisArzneimittelResponse wsHochpreisArzneimittelResponse = new wsHochpreisArzneimittelResponse();
                dto = wsHochpreisArzneimittelResponse.dienstAbfragen(listOfApothekenIds, MODE_RECEIVE, isSilent);

                #region - IsAborted -

                // On abort the request-level texts win, and each null or empty one falls back to
                // the service-level text; the wsUserException is caught below so the empty list is
                // returned.
                if (dto.IsAborted)
                {
                    string abortMessage = dto.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = dto.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals("")) { abortMessage = dto.DienstInfoMessage.AbortMessage; }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals("")) { userInterfaceMessage = dto.DienstInfoMessage.UserInterfaceMessage; }

                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abruf Hochpreis Arzneimittel");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                #endregion

                #region - UI - ohne - Fehler - oder - Abbruchmeldungen -

                // isErfolgreich is set as soon as both service texts are empty, even when the
                // pharmacy is not entitled or no list came back, so true together with an empty
                // list means the service answered but delivered nothing to use.
                if (dto.DienstInfoMessage.UserInterfaceMessage.Equals("") && dto.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    isErfolgreich = true;
                    // When the pharmacy is not entitled, the service's InfoText is shown and
                    // nothing is parsed.
                    if (dto.DienstObject.IsBerechtigt)
                    {
                        if (dto.DienstObject.listOfHerstellerListen != null)
                        {
                            // XML2Entity turns the delivered list data into entities, which
                            // replace the empty list.
                            listOfHochpreisArzneiPZNListen = new XML2Entity<HochpreisArzneiListe>(dto.DienstObject.listOfHerstellerListen).getListOfTypes();
                        }
                        else { CancelMessageBox.ShowBox(owner, "Es wurden KEINE Hochpreis Arzneimittel Listen geliefert!\n\nBitte kontaktieren Sie unsere Hotline Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n          Telefon 0123 - 45 67 890", "Hinweis"); }
                    }
                    else
                    {
                        CloseMessageBox.ShowBox(owner, dto.DienstObject.InfoText, "Hinweis", 40);
                    }
                }
                #endregion

                #region - UI - mit - Fehler - oder - Abbruchmeldungen -

                else
                {
                    // The user-interface text wins over the abort text; only one box is shown.
                    isWartungsMessage = true;
                    if (!dto.DienstInfoMessage.UserInterfaceMessage.Equals("")) { InfoMessageBox.ShowBox(owner, dto.DienstInfoMessage.UserInterfaceMessage, "Hinweis:"); }
                    else { CancelMessageBox.ShowBox(owner, dto.DienstInfoMessage.AbortMessage, "Abbruch:"); }
                }
                #endregion

            }
            #region - Exceptions -
            catch (wsUserException)
            {
                // Durch den User im DESKTOP bestätigter Abbruch.
                // Keine erneute Aktionen durchführen.
            }
            catch (TimeoutException timeoutEx)
            { // Die Resourcen sind ueberlastet, darum hier eine Behandlung finden.
                // The box is shown and the exception is rethrown, so the caller gets no list.
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw timeoutEx;
            }
            catch (SignaturUngueltigException sue)
            {
                CancelMessageBox.ShowBox(owner, sue.Message, "Fehler");
                throw sue;
            }
            catch (Exception exc)
            {
                // A general error is logged, shown as either a connection hint or the full
                // exception text, and then rethrown instead of ending in an empty list.
                string msg = "Beim Empfangen der Hersteller PZN-Listen ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, msg, exc);

                if (Constants.isRemoteServerNotAvailable(exc))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else { CancelMessageBox.ShowBox(owner, msg + "\n\n" + exc.ToString(), "Fehlermeldung:"); }
                throw exc;

            }
            #endregion

            // Only the success path with entitlement and list data returns a filled list.
            return listOfHochpreisArzneiPZNListen;
        }

        /**
         * Empfangene Daten werden in eine List<HochpreisArzneiListe> gewandelt.
         * Fehlerbehandlung und Statusinformationen werden vorgehalten und muessen uebergeordnet abgerufen werden.
         * Bei einem Fehler wird eine EmptyList<HochpreisArzneiListe> zurueck gegeben.
         * 
         * @see <a href="../../../resources/DokumentationWebservice.pdf">Dokumentation Webservice</a>
         * 
         * @version 01.00.11
         */
        public List<HochpreisArzneiListe> doTestzugangAnlegen(List<ApothekenId> listOfApothekenIds, bool isSilent, XtraForm owner)
        {

            // Same flow as receiveHochpreisArzneiPZNListen except for the mode, the box titles,
            // and that a missing entitlement is shown in a CancelMessageBox.
            isErfolgreich = false;
            isWartungsMessage = false;
            List<HochpreisArzneiListe> listOfHochpreisArzneiPZNListen = new List<HochpreisArzneiListe>();
            wsResponseContainer<HochpreisArzneimittelResponse> dto = null;

            try
            {
                wsHochpreisArzneimittelResponse wsHochpreisArzneimittelResponse = new wsHochpreisArzneimittelResponse();
                // The test-access mode makes the service set up the access; any lists that come
                // back are converted just like a plain request.
                dto = wsHochpreisArzneimittelResponse.dienstAbfragen(listOfApothekenIds, MODE_TESTZUGANG_ANLEGEN, isSilent);

                #region - IsAborted -

                // Same text precedence as the plain request; the caught wsUserException leads to
                // an empty list.
                if (dto.IsAborted)
                {
                    string abortMessage = dto.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = dto.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals("")) { abortMessage = dto.DienstInfoMessage.AbortMessage; }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals("")) { userInterfaceMessage = dto.DienstInfoMessage.UserInterfaceMessage; }

                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Testzugang anlegen für Hochpreis Arzneimittel");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                #endregion

                #region - UI - ohne - Fehler - oder - Abbruchmeldungen -

                if (dto.DienstInfoMessage.UserInterfaceMessage.Equals("") && dto.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Set as soon as the answer is clean, even if no lists follow.
                    isErfolgreich = true;
                    if (dto.DienstObject.IsBerechtigt)
                    {
                        if (dto.DienstObject.listOfHerstellerListen != null)
                        {
                            listOfHochpreisArzneiPZNListen = new XML2Entity<HochpreisArzneiListe>(dto.DienstObject.listOfHerstellerListen).getListOfTypes();
                        }
                        else { CancelMessageBox.ShowBox(owner, "Es wurden KEINE Hochpreis Arzneimittel Listen geliefert!\n\nBitte kontaktieren Sie unsere Hotline Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n          Telefon 0123 - 45 67 890", "Hinweis"); }
                    }
                    else
                    {
                        // Here the service text for a missing entitlement goes to a
                        // CancelMessageBox, not to the CloseMessageBox the plain request uses.
                        CancelMessageBox.ShowBox(owner, dto.DienstObject.InfoText, "Hinweis");
                    }
                }
                #endregion

                #region - UI - mit - Fehler - oder - Abbruchmeldungen -

                else
                {
                    // Service messages are shown whatever isSilent is.
                    isWartungsMessage = true;
                    if (!dto.DienstInfoMessage.UserInterfaceMessage.Equals("")) { InfoMessageBox.ShowBox(owner, dto.DienstInfoMessage.UserInterfaceMessage, "Hinweis:"); }
                    else { CancelMessageBox.ShowBox(owner, dto.DienstInfoMessage.AbortMessage, "Abbruch:"); }
                }
                #endregion

            }
            #region - Exceptions -
            catch (wsUserException)
            {
                // Durch den User im DESKTOP bestätigter Abbruch.
                // Keine erneute Aktionen durchführen.
            }
            catch (TimeoutException timeoutEx)
            { // Die Resourcen sind ueberlastet, darum hier eine Behandlung finden.
                // Rethrown after the box, so the caller never sees a partial result.
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw timeoutEx;
            }
            catch (SignaturUngueltigException sue)
            {
                CancelMessageBox.ShowBox(owner, sue.Message, "Fehler");
                throw sue;
            }
            catch (Exception exc)
            {
                // As in the plain request, the general error is logged, shown and rethrown.
                string msg = "Beim Anlegen des Testzugangs ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, msg, exc);

                if (Constants.isRemoteServerNotAvailable(exc))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else { CancelMessageBox.ShowBox(owner, msg + "\n\n" + exc.ToString(), "Fehlermeldung:"); }
                throw exc;

            }
            #endregion

            // Empty unless the service was clean, the pharmacy is entitled and list data came
            // back.
            return listOfHochpreisArzneiPZNListen;
        }

        #endregion

        #region - Properties -
        /// <summary>
        /// Shared by both public methods; each call resets them at its start.
        /// </summary>
        bool isErfolgreich = false;
        bool isWartungsMessage = false;

        public bool IsErfolgreich
        {
            get { return isErfolgreich; }
        }
        public bool IsWartungsMessage
        {
            get { return isWartungsMessage; }
        }

        #endregion
    }
}
