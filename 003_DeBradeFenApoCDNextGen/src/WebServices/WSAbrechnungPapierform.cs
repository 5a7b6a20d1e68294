/*
 * Asks a remote service whether the pharmacy identified by apothekenIk gets its monthly statement
 * on paper, and can also switch that on or end it. Each public method resets the instance's status
 * flags and makes one service call. It then turns the response container into an
 * AbrechnungPapierformWSResponse and reports problems through dialogs owned by owner. An aborted
 * request is signalled with wsUserException and swallowed. Timeouts and invalid signatures are
 * shown and rethrown, and any other exception is logged, shown and flagged. The returned object
 * alone does not separate success from a fallback default, so the flags IsErfolgreich,
 * IsWartungsMessage and IsException record which path was taken.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.MonatsabrechnungPapierform;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    internal class WSAbrechnungPapierform : WSCore
    {
        /// <summary>
        /// Reads the current paper-statement setting. Besides "NO DATA AVAILABLE", only an empty
        /// AbortMessage counts as success here, unlike the two other methods, which require
        /// UserInterfaceMessage to equal OK.
        /// </summary>
        public AbrechnungPapierformWSResponse ReceiveIsAbrechnungPapierformGewollt(int apothekenIk, XtraForm owner)
        {
            // The flags are reset first so that after this call they describe only its own
            // outcome. A rethrown timeout or signature exception leaves all three false.
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;
            List<AbrechnungPapierform> liste = new List<AbrechnungPapierform>();

            // If the service call itself throws, this parameterless response is what gets
            // returned.
            AbrechnungPapierformWSResponse response = new AbrechnungPapierformWSResponse();
            wsResponseContainer<AbrechnungPapierformResponse> objResponse = null;
            try
            {
                objResponse = new wsAbrechnungPapierformResponse().dienstAbfragenAbrechnungPapierformAbrufen(apothekenIk);

                // This fallback (no paper statement, no customer, not the latest month) is
                // replaced only on the success path that carries data. Every other path inside the
                // try returns it unchanged.
                response = new AbrechnungPapierformWSResponse(new AbrechnungPapierform(false, false), false, false);
                // For an abort, the request-level messages are preferred and the service-level
                // ones only fill in empty values. Here the merged texts are not shown to the user.
                if (objResponse.IsAborted)
                {
                    string abortMessage = objResponse.RequestInfoMessage.AbortMessage;
                    string info = objResponse.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || abortMessage.Equals(""))
                    {
                        abortMessage = objResponse.DienstInfoMessage.AbortMessage;
                    }
                    if ((info == null) || info.Equals(""))
                    {
                        info = objResponse.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // The empty catch below swallows this exception, so an abort returns the
                    // fallback response with every flag still false.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    // The service reports a pharmacy without stored data this way. It counts as
                    // success and keeps the fallback response.
                    if (objResponse.DienstInfoMessage.UserInterfaceMessage.Equals("NO DATA AVAILABLE"))
                    {
                        IsErfolgreich = true;
                    }
                    else if (objResponse.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        // An empty AbortMessage means success. If no zipped list is delivered, the
                        // method still succeeds and returns the fallback.
                        if (objResponse.DienstObject.ListOfAbrechnungPapierformDataBase64Zip != null)
                        {
                            // The base64 zip payload is unpacked and deserialised into a list of
                            // AbrechnungPapierform.
                            liste = new XML2Entity<AbrechnungPapierform>(objResponse.DienstObject.ListOfAbrechnungPapierformDataBase64Zip).getListOfTypes();
                            if (liste == null)
                            {
                                Log.getInstance().info(this, "KEINE AbrechnungPapierform Daten erhalten!");
                            }
                            else
                            {
                                Log.getInstance().info(this, "AbrechnungPapierform Daten erhalten!");
                            }
                            // Only the first list entry is used. IsKunde and
                            // IsAktuellsterMonatInAbrechnung come from the service object, not
                            // from the entity.
                            response = new AbrechnungPapierformWSResponse(liste.First(), objResponse.DienstObject.IsKunde, objResponse.DienstObject.IsAktuellsterMonatInAbrechnung);
                        }
                        IsErfolgreich = true;
                    }
                    else
                    {
                        // Any other abort text is treated as a service notice, not as an
                        // exception.
                        IsWartungsMessage = true;

                        // With no user-facing text, the raw abort message is shown as a
                        // cancellation. Otherwise only the user-facing text is shown as a hint.
                        if (objResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            CancelMessageBox.ShowBox(owner, objResponse.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else
                        {
                            InfoMessageBox.ShowBox(owner, objResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                        }
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException ex)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                // The dialog is shown before rethrowing, so the caller receives the exception
                // after the user has already been told.
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception ex)
            {
                // Only this branch sets IsException. It is distinct from IsWartungsMessage, which
                // marks a notice the service sent on purpose.
                IsException = true;
                String info = "Fehler beim Abrufen, ob die Apotheke die Monatsabrechnung in Papierform zugesandt bekommt.";
                Log.getInstance().error(this, info, ex);
                // Connection failures get a retry and firewall hint. Everything else shows the
                // full exception text.
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, info + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
            }
            // An exception caught by the general catch also ends here, returning the fallback or
            // parameterless response.
            return response;
        }

        /// <summary>
        /// Registers the pharmacy for paper statements. Success requires UserInterfaceMessage to
        /// equal OK.
        /// </summary>
        public AbrechnungPapierformWSResponse AddOrUpdateAbrechnungPapierformIsGewollt(int apothekenIk, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            List<AbrechnungPapierform> liste = new List<AbrechnungPapierform>();
            // Starts as null, so if the service call throws before the fallback is built, the
            // method returns null.
            AbrechnungPapierformWSResponse response = null;

            wsResponseContainer<AbrechnungPapierformResponse> objResponse = null;
            try
            {
                objResponse = new wsAbrechnungPapierformResponse().dienstAbfragenAbrechnungPapierformHinzufuegen(apothekenIk);

                response = new AbrechnungPapierformWSResponse(new AbrechnungPapierform(false, false), false, false);
                if (objResponse.IsAborted)
                {
                    string abortMessage = objResponse.RequestInfoMessage.AbortMessage;
                    string info = objResponse.RequestInfoMessage.UserInterfaceMessage;
                    if (string.IsNullOrEmpty(abortMessage))
                    {
                        abortMessage = objResponse.DienstInfoMessage.AbortMessage;
                    }
                    if (string.IsNullOrEmpty(info))
                    {
                        info = objResponse.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // Unlike the read method, an abort shows the merged abort and info texts
                    // before the exception is swallowed below.
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, info), "Versand von Abrechnung in Papierform updaten/hinzufügen");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    // Any message other than OK, including an empty one, leads to the notice
                    // branch.
                    if (objResponse.DienstInfoMessage.UserInterfaceMessage.Equals(OK))
                    {
                        if (objResponse.DienstObject.ListOfAbrechnungPapierformDataBase64Zip != null)
                        {
                            liste = new XML2Entity<AbrechnungPapierform>(objResponse.DienstObject.ListOfAbrechnungPapierformDataBase64Zip).getListOfTypes();
                            if (liste == null)
                            {
                                Log.getInstance().info(this, "KEINE AbrechnungPapierform Daten erhalten!");
                            }
                            else
                            {
                                Log.getInstance().info(this, "AbrechnungPapierform Daten erhalten!");
                            }
                        }
                        // The response is built from the first decoded entry and the service
                        // object's IsKunde and IsAktuellsterMonatInAbrechnung flags.
                        response = new AbrechnungPapierformWSResponse(liste.First(), objResponse.DienstObject.IsKunde, objResponse.DienstObject.IsAktuellsterMonatInAbrechnung);
                        IsErfolgreich = true;
                    }
                    else
                    {
                        // A non-OK reply is shown to the user and returns the fallback response
                        // with IsWartungsMessage set.
                        IsWartungsMessage = true;

                        if (objResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            CancelMessageBox.ShowBox(owner, objResponse.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else
                        {
                            InfoMessageBox.ShowBox(owner, objResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                        }
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException ex)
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
                IsException = true;
                String info = "Fehler beim Updaten/Hinzufügen, dass die Apotheke die Monatsabrechnung in Papierform zugesandt bekommt.";
                Log.getInstance().error(this, info, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, info + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
            }
            return response;
        }

        /// <summary>
        /// Ends paper-statement delivery for the pharmacy. The flow matches the add method and
        /// differs only in the service call, the dialog caption and the error text.
        /// </summary>
        public AbrechnungPapierformWSResponse TerminateAbrechnungPapierformIsGewollt(int apothekenIk, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;
            List<AbrechnungPapierform> liste = new List<AbrechnungPapierform>();
            // Unlike the add method, this starts with a parameterless response rather than null if
            // the service call throws.
            AbrechnungPapierformWSResponse response = new AbrechnungPapierformWSResponse();

            wsResponseContainer<AbrechnungPapierformResponse> objResponse = null;
            try
            {
                objResponse = new wsAbrechnungPapierformResponse().dienstAbfragenAbrechnungPapierformTerminieren(apothekenIk);

                response = new AbrechnungPapierformWSResponse(new AbrechnungPapierform(false, false), false, false);
                if (objResponse.IsAborted)
                {
                    string abortMessage = objResponse.RequestInfoMessage.AbortMessage;
                    string info = objResponse.RequestInfoMessage.UserInterfaceMessage;
                    if (string.IsNullOrEmpty(abortMessage))
                    {
                        abortMessage = objResponse.DienstInfoMessage.AbortMessage;
                    }
                    if (string.IsNullOrEmpty(info))
                    {
                        info = objResponse.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // Shows the merged abort texts with a caption naming the termination before
                    // the empty handler swallows the abort.
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, info), "Versand von Abrechnung in Papierform terminieren.");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    // Success again depends on the OK message, and the same first-entry rule
                    // applies to the returned data.
                    if (objResponse.DienstInfoMessage.UserInterfaceMessage.Equals(OK))
                    {
                        if (objResponse.DienstObject.ListOfAbrechnungPapierformDataBase64Zip != null)
                        {
                            liste = new XML2Entity<AbrechnungPapierform>(objResponse.DienstObject.ListOfAbrechnungPapierformDataBase64Zip).getListOfTypes();
                            if (liste == null)
                            {
                                Log.getInstance().info(this, "KEINE AbrechnungPapierform Daten erhalten!");
                            }
                            else
                            {
                                Log.getInstance().info(this, "AbrechnungPapierform Daten erhalten!");
                            }
                        }
                        response = new AbrechnungPapierformWSResponse(liste.First(), objResponse.DienstObject.IsKunde, objResponse.DienstObject.IsAktuellsterMonatInAbrechnung);
                        IsErfolgreich = true;
                    }
                    else
                    {
                        IsWartungsMessage = true;

                        if (objResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            CancelMessageBox.ShowBox(owner, objResponse.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else
                        {
                            InfoMessageBox.ShowBox(owner, objResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                        }
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException ex)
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
                IsException = true;
                // The logged and displayed text is specific to termination, so log entries show
                // which of the three operations failed.
                String info = "Fehler beim Terminieren, dass die Apotheke die Monatsabrechnung in Papierform nicht (mehr) zugesandt bekommt.";
                Log.getInstance().error(this, info, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, info + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
            }
            return response;
        }
    }
}
