using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.WebServiceLib;
using System;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.WebServices {
	/// <summary>
	/// Wraps one request to the discount-contract service and keeps its outcome in two flags the
	/// caller reads after each call.
	/// </summary>
	internal class WSRabattvertrag  {

        #region class fields

        private const string MODE_RECEIVE = "RECEIVE";

        private const string MODE_SEND = "SEND";

		private bool isErfolgreich;			// die Aktion war im Dienst erfolgreich

		private bool isWartungsMessage;		// es handelt sich um eine Wartungsmeldung

        #endregion

        #region Public properties

        /// <summary>
        /// Request hat keinen Fehler erzeugt (false = Fehler)
        /// </summary>
        public bool IsErfolgreich {
			get {
				return this.isErfolgreich;
			}
		}

        /// <summary>
        /// Request hat mit einer Wartungsmeldung geantwortet
        /// </summary>
        public bool IsWartungsMessage {
			get {
				return this.isWartungsMessage;
			}
		}

        #endregion

        #region Apothekendienst

        /// <summary>
        /// Sendet die Rabattvertragsnutzung für eine Apotheke
        /// </summary>
        public void sendeRabattvertragNutzung(int apothekenIK, bool hasRabattvertragsNutzungConfirmed, bool isSilent, IWin32Window owner) {
            // Both flags are reset first, so an abort or an exception leaves them false rather
            // than keeping the previous call's values.
            this.isErfolgreich = false;
            this.isWartungsMessage = false;

            wsResponseContainer<RabattvertragNutzungResponse> container = null;
            try {
                container = new wsRabattvertragNutzungResponse().dienstAbfragen(apothekenIK, MODE_SEND, hasRabattvertragsNutzungConfirmed, isSilent);//Parameter übergeben

				if(container.IsAborted) {
					string AbortMessage = container.RequestInfoMessage.AbortMessage;
					string UserInterfaceMessage = container.RequestInfoMessage.UserInterfaceMessage;
					// Each text falls back to the service-level message only when the
					// request-level one is null or empty; the two texts are chosen independently.
					if(AbortMessage == null || AbortMessage.Equals("")) {
						AbortMessage = container.DienstInfoMessage.AbortMessage;
					}
					if(UserInterfaceMessage == null || UserInterfaceMessage.Equals("")) {
						UserInterfaceMessage = container.DienstInfoMessage.UserInterfaceMessage;
					}

					if(!isSilent) CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", AbortMessage, UserInterfaceMessage), "Rabattvertragsprüfung konfigurieren.");
                                        // This exception only leaves the try block after the abort
                                        // notice, if one is shown; the matching catch swallows it, so the caller
                                        // sees both flags false and no exception.
                                        throw new wsUserException("Abbruch durch den Anwender!");
				}

                // Dienstantwort auswerten:
                // Erfolgmeldung hat beide MessageBoxen leer-
                if (container.DienstInfoMessage.UserInterfaceMessage.Equals("") && container.DienstInfoMessage.AbortMessage.Equals("")) {

                    this.isErfolgreich = true;

                }
                else {

                    // Any non-empty service text counts as a maintenance message, and
                    // isErfolgreich stays false.
                    this.isWartungsMessage = true;

                    // When both texts are set, only the user-interface text is shown.
                    if (!(container.DienstInfoMessage.UserInterfaceMessage.Equals(""))) {
                        if (!isSilent) InfoMessageBox.ShowBox(owner, container.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    }
                    else if (!isSilent) {
                        CancelMessageBox.ShowBox(owner, container.DienstInfoMessage.AbortMessage, "Abbruch:");                       
                    }                        
                }
            }
			catch(wsUserException) {
				//die Ausnahme nicht weitergeben
			}
            catch(TimeoutException ex) {
				if(!isSilent) CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
				// The timeout, signature and general handlers must stay in this order, because the
				// general Exception handler would otherwise catch the specific ones.
				throw ex;
			}
			catch(SignaturUngueltigException ex) {
				if(!isSilent) CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
				throw ex;

			}
			catch(Exception ex) {
				string Message = "Beim Senden des 'apocash' Auftrags ist ein Fehler aufgetreten.";

				//die Ausnahme protokollieren
				De.BradeFen.CommonLib.Log.getInstance().error(this, Message, ex);

				// der Server antwortet nicht (timeout), Web Proxy, Firewall, nicht erreichbar,
				if(De.BradeFen.CommonLib.Constants.isRemoteServerNotAvailable(ex)) {
					if(!isSilent) CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\n"
                                            + "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\n"
                                            + "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre"
                                            + " Security-/Firewalleinstellungen." , "Aktion nicht möglich!");
				}
				else {
					if(!isSilent) CancelMessageBox.ShowBox(owner, Message + "\n\n"+ ex.ToString(), "Fehlermeldung:");
				}

				throw ex;
			}
		}
        #endregion
    }
}
