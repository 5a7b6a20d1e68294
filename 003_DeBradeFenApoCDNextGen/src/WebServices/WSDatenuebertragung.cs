/*
 * Queries the web service for the data-transfer information of one pharmacy for a newly created
 * month, and copies the answer into a Datenuebertragung object. The class inherits the three
 * status flags from WSCore, resets them at the start, and sets at most one of them depending on
 * how the call ends. The isSilent flag both suppresses the message boxes here and is passed on to
 * the service call. When nothing is thrown, a non-null object is returned. Callers must check
 * IsErfolgreich to know whether its fields came from the service or are only the defaults of a new
 * instance.
 */
using System;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects.Datenuebertragung;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Klasse zum Bereitstellen von Methoden zum Aufruf des Webservices der allg. CD für den jeweiligen Service
    /// </summary>
    internal class WSDatenuebertragung : WSCore
    {
        /// <summary>
        /// Prüft und holt ggf die Datenübertragungs Informationen für den jeweiligen neu angelegten Monat
        /// - Prüft, ob ein vorläufig abgerechnete Datei für eine Apotheke nicht bereits als endgültig abgerechnet von der Krankenkasse zur verfügung steht
        /// </summary>
        /// <param name="apothekenIK">Apotheken Ik (interner Key)</param>
        /// <param name="isSilent">Flag, ob Meldungen angezeigt werden sollen</param>
        /// <param name="owner">Owner für evtl. anzuzeigende Fenster</param>
        internal Datenuebertragung ReceiveDatenuebertragungInformationen(int apothekenIK, bool isSilent, XtraForm owner)
        {
            // These are reset by hand, with the same effect as InitialisiereStatus, so flags from
            // an earlier call on the same instance do not remain.
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            //Datenuebertragung-Rückgabeobjekt
            Datenuebertragung datenuebertragung = new Datenuebertragung();

            //Ergebnis des Webservices
            wsResponseContainer<DatenuebertragungResponse> wsResponseContainer = null;

            // The pharmacy IK and isSilent are handed to the service unchanged, and no validation
            // of the IK happens here.
            try
            {
                //Webservice aufrufen und result-Rückgabecontainer abholen
                wsResponseContainer = new wsDatenuebertragungResponse().dienstAbfragen(apothekenIK, isSilent);

                // For an aborted request the request-level texts win, and each null or empty one
                // is replaced by the service-level text before the optional cancel box.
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
                        CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Aktualisiere Datenübertragungsinformationen");
                    }
                    // The empty wsUserException handler swallows this, which leaves IsErfolgreich
                    // false and returns the untouched default object.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Both service messages being empty is the only success path; otherwise the
                // response data is ignored completely.
                if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") == true &&
                    wsResponseContainer.DienstInfoMessage.AbortMessage.Equals("") == true)
                {
                    // The four fields are copied one by one, and the response object itself is
                    // never handed out.
                    datenuebertragung.IsDateiVorliegendFuerVormonat = wsResponseContainer.DienstObject.IsDateiVorliegendFuerVormonat;
                    datenuebertragung.IsAbrechnungsdateiFuerApothekeVorliegend = wsResponseContainer.DienstObject.IsAbrechnungsdateiFuerApothekeVorliegend;
                    datenuebertragung.Jjmm = wsResponseContainer.DienstObject.JJMM;
                    datenuebertragung.Yyyymmdd = wsResponseContainer.DienstObject.YYYYMMDD;
                    // Success is set only after all four fields have been copied, so a true flag
                    // means the object is fully filled.
                    IsErfolgreich = true;
                }
                else
                {
                    // For a maintenance answer with isSilent false, the UI text is shown as info,
                    // or the abort text in a cancel box when the UI text is empty.
                    IsWartungsMessage = true;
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
                // Timeouts and signature errors reach the caller, and IsException is not set for
                // them.
                throw te;
            }
            catch (SignaturUngueltigException SignaturUngueltigEx)
            {
                if (isSilent == false)
                {
                    CancelMessageBox.ShowBox(owner, SignaturUngueltigEx.Message, "Fehler");

                }
                throw SignaturUngueltigEx;
            }
            catch (System.Exception ex)
            {
                // Other errors are always logged, shown only when not silent, and not rethrown;
                // the default object is then returned with IsException true.
                IsException = true;
                string message = "Fehler beim Aktualisieren der Datenübertragungsinformationen.";
                Log.getInstance().error(this, message, ex);
                if (isSilent == false)
                {
                    // An unreachable server gets the fixed connectivity hint, and anything else
                    // shows the full exception text.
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
            // This object is returned on success, abort, maintenance and general errors alike, so
            // only the flags show which case happened.
            return datenuebertragung;
        }

    }
}
