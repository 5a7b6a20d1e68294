/*
 * Fetches medCheck evaluations from an online service for the desktop client. One method lists the
 * evaluations available to a pharmacy IK, and the other requests one evaluation for a period,
 * lists of IKs and an age filter. Both follow the same steps: reset the inherited status flags,
 * call a request object's dienstAbfragen, and handle an aborted request. They then either unpack
 * the payload strings through XML2Entity or treat non-empty service messages as a notice. Dialogs
 * appear on the given owner form unless isSilent is set, and the result object is returned on
 * every path that does not rethrow.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Misc;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.MedCheck;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Derives from WSCore, whose IsErfolgreich, IsWartungsMessage and IsException flags both
    /// methods set to report how the call ended.
    /// </summary>
    internal class WSMedCheck : WSCore
    {
        #region Variablen

        /// <summary>
        /// Mode string sent with the list request; it is the only mode this class passes.
        /// </summary>
        private static string MODUS_ALL = "ALL";

        #endregion

        #region Methoden
        /// <summary>
        /// Returns the parsed evaluation list, or an empty list if the call was aborted, the
        /// service sent a message, or a general error was caught. IsErfolgreich is true only when
        /// at least one entry was parsed. Timeouts and signature errors are rethrown after the
        /// optional dialog instead of being absorbed.
        /// </summary>
        internal List<MedCheckAuswertung> ReceiveAlleMedCheckAuswertungen(int apoIK, bool isSilent, XtraForm owner)
        {
            // Reset first so the flags describe only this call and not an earlier one on the same
            // instance.
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            // Starts empty so that callers get a list rather than null on the abort, message and
            // general-error paths.
            List<MedCheckAuswertung> ListOfMedCheckAuswertung = new List<MedCheckAuswertung>();
            wsResponseContainer<MedCheckGetListOfAuswertungenResponse> response = null;

            try
            {
                response = new wsMedCheckGetListOfAuswertungenResponse().dienstAbfragen(apoIK, MODUS_ALL, isSilent);

                // On abort the request-level texts are used first, and each falls back to the
                // service-level text when it is null or empty.
                if (response.IsAborted)
                {
                    string AbortMessage = response.RequestInfoMessage.AbortMessage;
                    string UserInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;

                    if (AbortMessage == null || AbortMessage.Equals(""))
                    {
                        AbortMessage = response.DienstInfoMessage.AbortMessage;
                    }

                    if (UserInterfaceMessage == null || UserInterfaceMessage.Equals(""))
                    {
                        UserInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", AbortMessage, UserInterfaceMessage), "Abruf der medCheck-Auswertungen");
                    }

                    // Thrown only to leave the try block; the empty catch below swallows it, so
                    // the method returns the empty list with IsErfolgreich false.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Both service messages empty means a regular answer; text in either one sends the
                // call to the notice branch instead.
                if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // A null payload leaves the list empty and IsErfolgreich false, with no
                    // dialog.
                    if (response.DienstObject.ListOfQLifeAuswertungenBase64Zip != null)
                    {
                        ListOfMedCheckAuswertung = new XML2Entity<MedCheckAuswertung>(response.DienstObject.ListOfQLifeAuswertungenBase64Zip).getListOfTypes();

                        // getListOfTypes may yield null or an empty list; either counts as failure
                        // here, and a null list is then what the method returns.
                        IsErfolgreich = (ListOfMedCheckAuswertung != null && ListOfMedCheckAuswertung.Count > 0);
                    }
                }
                else
                {
                    IsWartungsMessage = true;

                    if (!isSilent)
                    {
                        // An empty user text means the abort text is shown as a cancel box;
                        // otherwise the user text is shown as a hint.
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
            catch (System.TimeoutException ex)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                // Passed on to the caller; IsException stays false because the general handler
                // below is not reached.
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                }
                // Signature failures are likewise shown and then passed on.
                throw ex;
            }
            catch (Exception ex)
            {
                // Any other error is logged and absorbed, so the caller learns of it only through
                // IsException and the empty list.
                IsException = true;

                string msg = "Fehler beim Abrufen aller verfügbaren medCheck-Auswertungen.";
                Log.getInstance().error(this, msg, ex);

                if (!isSilent)
                {
                    // Unreachable-server errors get a connectivity hint; any other error shows the
                    // message together with the full exception text.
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
            return ListOfMedCheckAuswertung;
        }


        /// <summary>
        /// Requests one evaluation by id for the month range vonJJJJMM to bisJJJJMM, the pharmacy
        /// IKs, the payer IKs and the adult-insured filter. It returns a MedCheckResult that echoes
        /// these inputs, and HasData becomes true when all three payload parts were present and
        /// parsed.
        /// </summary>
        internal MedCheckResult ReceiveMedCheckAuswertung(int auswertungsId, string bezeichnung,
                                                          int vonJJJJMM, int bisJJJJMM,
                                                          List<int> listOfApoIKs, List<KostentraegerIK> listOfKostentraegerIKs,
                                                          bool isVersicherterAtLeast18Years,
                                                          bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            // The result is filled with the request parameters up front so every returned result
            // carries them, even when no data was received.
            MedCheckResult result = new MedCheckResult();
            result.AuswertungsId = auswertungsId;
            result.Bezeichnung = bezeichnung;
            result.VonJJJJMM = vonJJJJMM;
            result.BisJJJJMM = bisJJJJMM;
            result.IsVersicherterAtLeast18Years = isVersicherterAtLeast18Years;
            result.ListOfApoIKs = listOfApoIKs;
            result.ListOfKostentraegerIKs = listOfKostentraegerIKs;

            wsResponseContainer<MedCheckGetAuswertungResponse> response = null;

            try
            {
                response = new wsMedCheckGetAuswertungResponse().dienstAbfragen(auswertungsId, vonJJJJMM, bisJJJJMM,
                                                                                listOfApoIKs, listOfKostentraegerIKs, 
                                                                                isVersicherterAtLeast18Years, isSilent);

                if (response.IsAborted)
                {
                    string AbortMessage = response.RequestInfoMessage.AbortMessage;
                    string UserInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;

                    if (AbortMessage == null || AbortMessage.Equals(""))
                    {
                        AbortMessage = response.DienstInfoMessage.AbortMessage;
                    }

                    if (UserInterfaceMessage == null || UserInterfaceMessage.Equals(""))
                    {
                        UserInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", AbortMessage, UserInterfaceMessage), "Abruf der medCheck-Auswertung");
                    }

                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // All three payloads must be present; if any is null, nothing is parsed and
                    // both HasData and IsErfolgreich stay as they were.
                    if (response.DienstObject.ListOfVersichertendatenBase64Zip != null &&
                        response.DienstObject.ListOfMedikamentdatenKumuliertBase64Zip != null &&
                        response.DienstObject.ListOfImageInfosBase64Zip != null)
                    {
                        result.ListOfVersichertendaten = new XML2Entity<Versichertendaten>(response.DienstObject.ListOfVersichertendatenBase64Zip).getListOfTypes();

                        result.ListOfMedikamentdatenKumuliert = new XML2Entity<MedikamentdatenKumuliert>(response.DienstObject.ListOfMedikamentdatenKumuliertBase64Zip).getListOfTypes();
                        
                        result.ListOfImageAccess = new XML2Entity<ImageAccess>(response.DienstObject.ListOfImageInfosBase64Zip).getListOfTypes();

                        result.HasData = true;
                        IsErfolgreich = true;
                    }
                }
                else
                {
                    // Set for any non-empty service message, whether or not a dialog follows.
                    IsWartungsMessage = true;

                    if (!isSilent)
                    {
                        if (response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else
                        {
                            result.HasData = false;
                            IsErfolgreich = true;

                            InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                        }
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (System.TimeoutException)
            {
                // Unlike the list request, a timeout here is not rethrown: only the hint is shown,
                // and the method returns the result holding just the parameters.
                if (!isSilent)
                {
                    InfoMessageBox.ShowBox(owner, "Wiederholen Sie bitte Ihr medCheck-Auswertung in einigen Minuten.\n\n"
                                              + "Aufgrund der umfangreichen Stoffgruppenauswertungen kann es zu einer Überschreitung der maximalen Anfragedauer kommen. "
                                              + "In diesem Fall wiederholen Sie bitte die Anfrage nach einigen Minuten.", "Hinweis");
                }
            }
            catch (SignaturUngueltigException ex)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                }
                // Signature errors are shown and then passed on to the caller.
                throw ex;
            }
            catch (Exception ex)
            {
                // Only this handler sets IsException; the error is logged and the parameter-only
                // result is returned.
                IsException = true;

                string msg = "Fehler beim Abrufen der medCheck-Auswertung.";
                Log.getInstance().error(this, msg, ex);

                if (!isSilent)
                {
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
            return result;
        }

        #endregion
    }
}
