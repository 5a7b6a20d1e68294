/*
 * Fetches the prescription reclaim PDF for one pharmacy, PIC, billing month and batch from the web
 * service, and returns the service response object that holds it as Base64. Unlike the
 * WSCore-based classes, it keeps its own two status flags with read-only properties, has no
 * exception flag and no silent mode, so every outcome shows a message box. A null return covers
 * abort, maintenance and a missing PDF, and IsErfolgreich is true only when the response is
 * actually returned. Timeout, signature and all other exceptions are rethrown after their box.
 */
using System;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.WebServiceLib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Klasse zum Bereitstellen von Methoden zum Aufruf des Webservices der allg. CD für den jeweiligen Service
    /// </summary>
    internal class WSCommon
    {
        /// <summary>
        /// This flag is set to true only right before the response is returned, and is reset at the
        /// start of every call.
        /// </summary>
        private bool isErfolgreich = false;
        public bool IsErfolgreich { get { return this.isErfolgreich; } }

        /// <summary>
        /// This flag is true when the service answered with a maintenance or abort text instead of
        /// data.
        /// </summary>
        private bool isWartungsMessage = false;
        public bool IsWartungsMessage { get { return this.isWartungsMessage; } }

        /// <summary>
        /// Ermittelt die Base64 PDF Datei des Rezeptrückforderungs-PDFs.
        /// </summary>
        /// <param name="apoIK">Apotheken ID</param>
        /// <param name="pic">PIC</param>
        /// <param name="jjmm">Abrechnungsmonat</param>
        /// <param name="stapelId">StapelId</param>
        /// <param name="owner">Owner für evtl. anzuzeigende Fenster</param>
        /// <returns>Base64 PDF Datei des Rezeptrückforderungs-PDFs.</returns>
        public RezeptAnforderungKasseResponse getRezeptRueckforderungsPDFAsBase64(int apoIK, int pic, short jjmm, long stapelId, IWin32Window owner)
        {
            this.isErfolgreich = false;
            this.isWartungsMessage = false;

            //Ergebnis des Webservices
            wsResponseContainer<RezeptAnforderungKasseResponse> wsResponseContainer = null;

            try
            {
                // All four identifiers are passed straight through to the service; they are not
                // checked here.
                wsResponseContainer = new wsRezeptAnforderungKasseResponse().dienstAbfragen(apoIK, pic, jjmm, stapelId);

                // For an aborted request the request-level texts are used, each falling back to
                // the service-level text when null or empty. The combined text is always shown,
                // since this method has no silent mode.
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
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Generiere PDF zur Rezeptrückforderung.");
                    // The empty wsUserException handler catches this, so the method ends with null
                    // and IsErfolgreich false.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") == true &&
                    wsResponseContainer.DienstInfoMessage.AbortMessage.Equals("") == true)
                {
                    // When both messages are empty but the PDF content is null, the call still
                    // fails: the flag stays false and the method ends with null.
                    if (wsResponseContainer.DienstObject.PDFBase64 != null)
                    {
                        this.isErfolgreich = true;
                        return wsResponseContainer.DienstObject;
                    }
                }
                else
                {
                    // The UI text has priority and is shown as info when present; otherwise the
                    // abort text is shown in a cancel box.
                    this.isWartungsMessage = true;
                    if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") == false)
                    {
                        InfoMessageBox.ShowBox(owner, wsResponseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, wsResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch:");
                    }
                }
            }
            catch (wsUserException) { /* Nothing to do here because its handled with the IsErfolgreich-Variable! */}
            catch (System.TimeoutException te)
            {
                CancelMessageBox.ShowBox(owner,
                    "Die maximale Anfragedauer wurde überschritten!\n\n" +
                    "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw te;
            }
            catch (SignaturUngueltigException SignaturUngueltigEx)
            {
                // The full ToString output of the signature error is shown here, not just its
                // message, before the error is rethrown.
                CancelMessageBox.ShowBox(owner, SignaturUngueltigEx.ToString(), "Fehler");
                throw SignaturUngueltigEx;
            }
            catch (System.Exception ex)
            {
                string message = "Beim 'Generieren des PDFs zur Rezeptrückforderung' ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, message, ex);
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
                // Unlike the sibling classes, general errors are rethrown after logging and the
                // box, so callers must handle them.
                throw ex;
            }
            // This is reached after an abort, a maintenance answer or a missing PDF.
            return null;            
        }
    }
}
