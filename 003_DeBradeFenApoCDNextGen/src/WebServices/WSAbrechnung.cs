/*
 * Fetches billing documents for one IK and month from the online service through
 * wsPDFAbrechnungResponse.AbrufDerMonatAbrechnung, and picks the kind of document with one of the
 * MODUS_ string constants. Each retrieval method calls InitialisiereStatus, sends one-element IK
 * and month arrays, and then sorts the reply into an abort, a success or a message-only case. On
 * success the payload goes through CryptoLib.Tools.ZIP into a PflegeAbrechnung, PDFAbrechnung,
 * VerrechneteZahlungenAbrechnung or PDFDauerverordnung, which is stored with InsertInDB. The
 * Erläuterungen method instead returns the raw bytes. The result is the return value plus the
 * inherited IsErfolgreich and IsException flags, and isSilent suppresses a different set of
 * dialogs in each method.
 */
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.WebServiceLib;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.Entities;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Declares no fields of its own. Each method reports its outcome through its return value and
    /// the IsErfolgreich and IsException flags it sets on the inherited WSCore state, so read those
    /// flags right after the call that set them.
    /// </summary>
    class WSAbrechnung : WSCore
    {
        /// <summary>
        /// Each mode string is passed unchanged as the last argument of AbrufDerMonatAbrechnung.
        /// The same service call is used for all five modes, so changing a value changes which
        /// document a request asks for.
        /// </summary>
        public const String MODUS_MONATS_ABRECHNUNG = "MONATS_ABR";
        public const String MODUS_PFLEGE_ABRECHNUNG = "PFLEGE_ABR";
        public const String MODUS_ERLAEUTERUNG_MONATS_ABRECHNUNG = "ERLAEUTERUNG_MONATS_ABRECHNUNG";
        public const String MODUS_VERRECHNETE_ZAHLUNGEN_ABRECHNUNG = "VERRECHNETE_ZAHLUNGEN";
        /// <summary>
        /// Used only by AbrufDauerverordnungAbrechnung, whose result is a PDFDauerverordnung rather
        /// than a monthly billing object.
        /// </summary>
        public const String MODUS_DAUERVERORDNUNGEN_ABRUFEN = "DAUERVERORDNUNGEN_ABRUFEN";

        internal PflegeAbrechnung AbrufPflegeAbrechnung(int apothekenIK, int jjjjmm, bool isSilent, XtraForm owner)
        {
            // Fetches and stores the care-aid billing for one IK and month given as jjjjmm, for
            // example 202403. Returns the stored PflegeAbrechnung, or null after an abort, a
            // service message or a handled exception. isSilent suppresses only the dialog of the
            // general Exception handler here; the abort, timeout, signature, key and
            // service-message dialogs are shown regardless.
            InitialisiereStatus();
            PflegeAbrechnung pflegeAbrechnung = null;
            // The service call takes arrays, so the single IK and month are wrapped in one-element
            // arrays.
            var apoIKs = new int[1] { apothekenIK };
            var monate = new int[1] { jjjjmm };
            wsResponseContainer<AbrufMonatsabrechnungResponse> wsresponse = null;
            try
            {
                // The service object is created inline for this one call, and isSilent is
                // forwarded to it as well.
                wsresponse = new wsPDFAbrechnungResponse().AbrufDerMonatAbrechnung(apoIKs, monate, isSilent, MODUS_PFLEGE_ABRECHNUNG);
                // On an abort the request-level texts take priority. The service-level texts fill
                // in only where the request-level text is null or empty.
                if (wsresponse.IsAborted)
                {
                    string abortMessage = wsresponse.RequestInfoMessage.AbortMessage;
                    string message = wsresponse.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = wsresponse.DienstInfoMessage.AbortMessage;
                    if (message == null || message.Equals(""))
                        message = wsresponse.DienstInfoMessage.UserInterfaceMessage;
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, message), "Pflegehilfsmittel-Abrechnung abrufen");
                    // Throwing sends the abort into the wsUserException handler below. That
                    // handler sets IsException without a second dialog, so the method ends by
                    // returning null.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Success here requires both service messages to be empty. Unlike
                // AbrufDerMonatsAbrechnung, a reply carrying any user message, even one containing
                // "erfolgreich", goes to the message branch.
                if (wsresponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsresponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    try
                    {
                        // The IK arrives as a string and is parsed with int.Parse. The month
                        // arrives as AbrechnungsMonatJJMM and is converted by
                        // WebServiceUtils.apoCDJJJJMM, so the stored object carries the values the
                        // service reports, not the caller's arguments.
                        pflegeAbrechnung = new PflegeAbrechnung(int.Parse(wsresponse.DienstKennung.ApothekenIK), WebServiceUtils.apoCDJJJJMM(wsresponse.DienstKennung.AbrechnungsMonatJJMM), CryptoLib.Tools.ZIP(wsresponse.DienstByteResponse), true);
                        // Storing runs inside the inner try, so a database failure is handled here
                        // and never reaches the outer handlers. If InsertInDB throws, the already
                        // constructed object is still returned, but IsErfolgreich is not set.
                        pflegeAbrechnung.InsertInDB();

                        // Set only after both construction and InsertInDB have completed.
                        this.IsErfolgreich = true;
                    }
                    catch (Exception ex)
                    {
                        // Inner failures log and show a dialog even when isSilent is true, and
                        // they leave IsException unset, unlike the outer handlers.
                        Log.getInstance().error(owner, "Fehler beim Abruf der Pflegehilfsmittel-Abrechnung: " + jjjjmm + " für ApoIK: " + apothekenIK, ex);
                        CancelMessageBox.ShowBox(owner, "Die Pflegehilfsmittel-Abrechnung für " + Tools.getMonatJahrTextForJJJJMM(jjjjmm) + " ApoIK: " + apothekenIK + " konnte nicht abgerufen werden!", "Fehler");
                    }
                }
                else
                {
                    // A non-empty user message takes precedence over the abort message. The cursor
                    // is reset before the modal dialog opens.
                    if (!wsresponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        owner.Cursor = Cursors.Default;
                        InfoMessageBox.ShowBox(owner, wsresponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                        return pflegeAbrechnung;
                    }
                    else
                    {
                        // This branch is reached when the user message is empty but an abort
                        // message is set, so the dialog body shows the abort text.
                        owner.Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(owner, wsresponse.DienstInfoMessage.AbortMessage, "Abbruch:");
                        return pflegeAbrechnung;
                    }
                }
            }
            catch (PrivatePublicOnlineKeyNotFoundException)
            {
                // This is the only method in the class that handles a missing online key on its
                // own. It shows a hint and leaves IsException unset.
                InfoMessageBox.ShowBox(owner, "Für die ausgewählte Apotheke liegt KEIN Online-Key vor.", "Hinweis");
            }
            catch (wsUserException)
            {
                // Reached from the abort branch above, whose dialog has already been shown, so
                // only the flag is set.
                this.IsException = true;
            }
            catch (TimeoutException)
            {
                this.IsException = true;
                // Timeouts are reported with a retry hint and not logged.
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException signaturUngueltigException)
            {
                this.IsException = true;
                // The exception's own message is shown as the dialog text.
                CancelMessageBox.ShowBox(owner, signaturUngueltigException.Message, "Fehler");
            }
            catch (Exception excminus)
            {
                this.IsException = true;

                String txt = "Fehler beim Abrufen der Abruf der Pfelegehilfsmittel-Abrechnung.";
                Log.getInstance().error(this, txt, excminus);
                if (!isSilent)
                {
                    // Constants.isRemoteServerNotAvailable chooses the connectivity hint over the
                    // raw error. Otherwise the dialog shows excminus.ToString(), which includes
                    // the stack trace.
                    if (Constants.isRemoteServerNotAvailable(excminus))
                    {
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                                                 "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, txt + "\n\n" + excminus.ToString(),
                                                 "Fehlermeldung:");
                    }
                }
            }

            // Reached after every handled exception and after a failed inner store. The value is
            // null unless the PflegeAbrechnung constructor returned.
            return pflegeAbrechnung;
        }

        /// <summary>
        /// Abruf der Monatsabrechnung
        /// </summary>
        /// <param name="apoIK"></param>
        /// <param name="jjjjmm"></param>
        /// <param name="isSilent"></param>
        /// <param name="owner"></param>
        /// <returns></returns>
        internal PDFAbrechnung AbrufDerMonatsAbrechnung(int apoIK, int jjjjmm, bool isSilent, XtraForm owner)
        {
            // Unlike AbrufPflegeAbrechnung, isSilent here gates nearly every dialog and cursor
            // reset. The service object is disposed in the finally block on every path, including
            // the early returns inside the try.
            InitialisiereStatus();
            PDFAbrechnung pdfabrechnung = null;

            wsResponseContainer<AbrufMonatsabrechnungResponse> wsresponse = null;

            int[] apoIKs = new int[1] { apoIK };
            int[] monate = new int[1] { jjjjmm };

            // Kept in a local variable so the finally block can dispose it.
            wsPDFAbrechnungResponse wsdienst = new wsPDFAbrechnungResponse();
            try
            {
                wsresponse = wsdienst.AbrufDerMonatAbrechnung(apoIKs, monate, isSilent, MODUS_MONATS_ABRECHNUNG);
                // An abort is logged as a warning and returns null directly without throwing, so
                // IsException is not set on this path.
                if (wsresponse.IsAborted)
                {
                    string abortMessage = wsresponse.RequestInfoMessage.AbortMessage;
                    string message = wsresponse.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = wsresponse.DienstInfoMessage.AbortMessage;
                    if (message == null || message.Equals(""))
                        message = wsresponse.DienstInfoMessage.UserInterfaceMessage;
                    String msgAbbruch = String.Format("Abbruchmeldung: {0} \n{1}", abortMessage, message);

                    Log.getInstance().warn(this, msgAbbruch);
                    if (!isSilent)
                    {
                        owner.Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(owner, msgAbbruch, "Abruf der Monatsabrechnung");
                    }

                    return pdfabrechnung;
                }

                // Success also accepts a user message that contains "erfolgreich" after its first
                // character. For example, "Abruf erfolgreich" gives IndexOf 6 > 0 and is accepted.
                // "erfolgreich abgerufen" gives 0 and falls to the message branch, where it is
                // shown as a hint.
                if ((wsresponse.DienstInfoMessage.UserInterfaceMessage.Equals("") || wsresponse.DienstInfoMessage.UserInterfaceMessage.IndexOf("erfolgreich") > 0)
                    && wsresponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Without a payload nothing is built or stored. The method then returns null
                    // with no dialog and neither flag set.
                    if ( wsresponse.byteAvailable )
                    {
                        try
                        {
                            // Built the same way as in AbrufPflegeAbrechnung, from the IK and
                            // month the service reports.
                            pdfabrechnung = new PDFAbrechnung(int.Parse(wsresponse.DienstKennung.ApothekenIK), WebServiceUtils.apoCDJJJJMM(wsresponse.DienstKennung.AbrechnungsMonatJJMM), CryptoLib.Tools.ZIP(wsresponse.DienstByteResponse), true);
                            pdfabrechnung.InsertInDB();

                            IsErfolgreich = true;
                        }
                        catch (Exception ex)
                        {
                            // Logged even when isSilent is true; only the dialog is suppressed.
                            Log.getInstance().error(this, "Fehler beim Abruf der Monatsabrechnung: " + jjjjmm + " für ApoIK: " + apoIK, ex);
                            if (!isSilent)
                            {
                                CancelMessageBox.ShowBox(owner, "Die Monatsabrechnung für " + Tools.getMonatJahrTextForJJJJMM(jjjjmm) + " ApoIK: " + apoIK + " konnte nicht abgerufen werden!", "Fehler");
                            }
                        }
                    }
                }
                else
                {
                    // A non-empty user message is shown as a hint; otherwise the abort text is
                    // shown. Both paths return null without setting IsException, and the finally
                    // block still runs.
                    if (!wsresponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        if (!isSilent)
                        {
                            owner.Cursor = Cursors.Default;
                            InfoMessageBox.ShowBox(owner, wsresponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                        }
                        return pdfabrechnung;
                    }
                    if (!isSilent)
                    {
                        owner.Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(owner, wsresponse.DienstInfoMessage.AbortMessage, "Abbruch:");
                    }
                    return pdfabrechnung;
                }
            }
            catch (wsUserException)
            {
                // This method throws no wsUserException of its own, so this catches one raised by
                // the service call. Only the cursor is reset.
                this.IsException = true;
                if (!isSilent)
                {
                    owner.Cursor = Cursors.Default;
                }
            }
            catch (TimeoutException)
            {
                this.IsException = true;
                if (!isSilent)
                {
                    owner.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                }
            }
            catch (SignaturUngueltigException signaturUngueltigException)
            {
                this.IsException = true;
                // The cursor is reset here even when isSilent is true, unlike in the other
                // handlers of this method.
                owner.Cursor = Cursors.Default;
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, signaturUngueltigException.Message, "Fehlermeldung:");
                }
            }
            catch (Exception excminus)
            {
                this.IsException = true;
                // The dialog shows excminus.Message instead of ToString, so it omits the stack
                // trace, while the log entry receives the full exception.
                String txt = "Beim Abruf der Monatsabrechnung ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, txt, excminus);
                if (!isSilent)
                {
                    owner.Cursor = Cursors.Default;
                    if (Constants.isRemoteServerNotAvailable(excminus))
                    {
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                                                 "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, txt + "\n\n" + excminus.Message,
                                                 "Fehlermeldung:");
                    }
                }
            }
            finally
            {
                // Runs after the early returns and after every handled exception.
                wsdienst.Dispose();
            }
            // Null unless the PDFAbrechnung constructor returned.
            return pdfabrechnung;
        }

        /// <summary>
        /// Empty constructor; each method creates its own service object.
        /// </summary>
        public WSAbrechnung()
        {

        }

        /// <summary>
        /// Abruf der Erläuterungs-PDF zur Monatsabrechnung
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        internal byte[] AbrufDerErlaeuterungenZurMonatsAbrechnung(XtraForm owner)
        {
            // Fetches the explanation PDF for the monthly billing from the first online key and
            // the current month, not from caller arguments. On success the raw DienstByteResponse
            // is returned without ZIP processing or storing. Every other exit returns an empty
            // array, so callers check the length rather than null.
            InitialisiereStatus();

            // The argument true is passed to GetOnlineApotheken. When several keys are returned,
            // only element 0 is used for the request.
            List<PrivatePublicOnlineKey> onlineKeys = CommonLib.Objects.PrivatePublicOnlineKey.GetOnlineApotheken(true);

            if (onlineKeys.Count == 0)
            {
                // Shown with a null owner before any request is sent, and IsException is not set.
                InfoMessageBox.ShowBox(null, "Es ist kein Online-Key vorhanden.", "Info");
                return new byte[0];
            }
            int[] apoIKs = new int[1] { onlineKeys[0].ApoIK };
            // The month is the current date as an int from getDateNowYYYYMMAsInt.
            int[] monate = new int[1] { CommonLib.Tools.getDateNowYYYYMMAsInt() };


            wsResponseContainer<AbrufMonatsabrechnungResponse> wsresponse = null;

            wsPDFAbrechnungResponse wsdienst = new wsPDFAbrechnungResponse();
            try
            {
                // isSilent is fixed to false, so every dialog below is shown.
                wsresponse = wsdienst.AbrufDerMonatAbrechnung(apoIKs, monate, false, MODUS_ERLAEUTERUNG_MONATS_ABRECHNUNG);
                if (wsresponse.IsAborted)
                {
                    string abortMessage = wsresponse.RequestInfoMessage.AbortMessage;
                    string message = wsresponse.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = wsresponse.DienstInfoMessage.AbortMessage;
                    if (message == null || message.Equals(""))
                        message = wsresponse.DienstInfoMessage.UserInterfaceMessage;
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, message), "Erläuterungen abrufen");
                    // Thrown so that the wsUserException handler sets IsException, after which the
                    // method returns the empty array.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Success requires both service messages to be empty. A non-aborted reply that
                // carries any message skips to the final empty-array return with no dialog and
                // with neither flag set.
                if (wsresponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsresponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    IsErfolgreich = true;
                    // The bytes are returned exactly as received from the service.
                    return wsresponse.DienstByteResponse;
                }
            }
            catch (wsUserException)
            {
                this.IsException = true;
            }
            catch (TimeoutException)
            {
                this.IsException = true;
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException signaturUngueltigException)
            {
                this.IsException = true;
                CancelMessageBox.ShowBox(owner, signaturUngueltigException.Message, "Fehler");
            }
            catch (Exception excminus)
            {
                this.IsException = true;
                String txt = "Fehler beim Abrufen der Erläuterungen zur Monatsabrechnung.";
                Log.getInstance().error(this, txt, excminus);
                // The connectivity check decides between the retry hint and the full exception
                // text, with no isSilent gate in this method.
                if (Constants.isRemoteServerNotAvailable(excminus))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                                             "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, txt + "\n\n" + excminus.ToString(),
                                             "Fehlermeldung:");
                }
            }


            // Reached after every handled exception and after a non-empty service message.
            return new byte[0];
        }

        internal VerrechneteZahlungenAbrechnung AbrufVerrechneteZahlungenAbrechnung(int apothekenIK, int jjjjmm, bool isSilent, XtraForm owner)
        {
            // Mirrors AbrufPflegeAbrechnung, but uses MODUS_VERRECHNETE_ZAHLUNGEN_ABRECHNUNG and
            // returns a VerrechneteZahlungenAbrechnung. It has no separate handler for a missing
            // online key, so that exception reaches the general Exception handler, whose dialog
            // isSilent suppresses.
            InitialisiereStatus();
            VerrechneteZahlungenAbrechnung verrechneteZahlungen = null;
            var apoIKs = new int[1] { apothekenIK };
            var monate = new int[1] { jjjjmm };
            wsResponseContainer<AbrufMonatsabrechnungResponse> wsresponse = null;
            try
            {
                // Created inline for this single request, as in AbrufPflegeAbrechnung.
                wsresponse = new wsPDFAbrechnungResponse().AbrufDerMonatAbrechnung(apoIKs, monate, isSilent, MODUS_VERRECHNETE_ZAHLUNGEN_ABRECHNUNG);
                if (wsresponse.IsAborted)
                {
                    string abortMessage = wsresponse.RequestInfoMessage.AbortMessage;
                    string message = wsresponse.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = wsresponse.DienstInfoMessage.AbortMessage;
                    if (message == null || message.Equals(""))
                        message = wsresponse.DienstInfoMessage.UserInterfaceMessage;
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, message), "Verrechnete Zahlungen abrufen");
                    // Routes the abort into the wsUserException handler below, which sets
                    // IsException and returns null.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Only a reply whose two service messages are both empty is treated as a payload
                // to store.
                if (wsresponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsresponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    try
                    {
                        // Uses the IK and month reported by the service, and the payload after
                        // CryptoLib.Tools.ZIP.
                        verrechneteZahlungen = new VerrechneteZahlungenAbrechnung(int.Parse(wsresponse.DienstKennung.ApothekenIK), WebServiceUtils.apoCDJJJJMM(wsresponse.DienstKennung.AbrechnungsMonatJJMM), CryptoLib.Tools.ZIP(wsresponse.DienstByteResponse), true);
                        // If this throws, the constructed object is still returned, but
                        // IsErfolgreich stays unset.
                        verrechneteZahlungen.InsertInDB();

                        this.IsErfolgreich = true;
                    }
                    catch (Exception ex)
                    {
                        // Shown even when isSilent is true. IsException is not set for inner
                        // failures.
                        Log.getInstance().error(owner, "Fehler beim Abruf der verrechneten Zahlungen-Abrechnung: " + jjjjmm + " für ApoIK: " + apothekenIK, ex);
                        CancelMessageBox.ShowBox(owner, "Die verrechneten Zahlungen-Abrechnung für " + Tools.getMonatJahrTextForJJJJMM(jjjjmm) + " ApoIK: " + apothekenIK + " konnte nicht abgerufen werden!", "Fehler");
                    }
                }
                else
                {
                    // A user message wins over the abort message, and both paths return null.
                    if (!wsresponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        owner.Cursor = Cursors.Default;
                        InfoMessageBox.ShowBox(owner, wsresponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                        return verrechneteZahlungen;
                    }
                    else
                    {
                        owner.Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(owner, wsresponse.DienstInfoMessage.AbortMessage, "Abbruch:");
                        return verrechneteZahlungen;
                    }
                }
            }
            catch (wsUserException)
            {
                this.IsException = true;
            }
            catch (TimeoutException)
            {
                this.IsException = true;
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException signaturUngueltigException)
            {
                this.IsException = true;
                CancelMessageBox.ShowBox(owner, signaturUngueltigException.Message, "Fehler");
            }
            catch (Exception excminus)
            {
                this.IsException = true;

                String txt = "Fehler beim Abrufen der Abruf der verrechneten Zahlungen-Abrechnung.";
                Log.getInstance().error(this, txt, excminus);
                // isSilent gates only this general handler; the other handlers always show their
                // dialogs.
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(excminus))
                    {
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                                                 "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, txt + "\n\n" + excminus.ToString(),
                                                 "Fehlermeldung:");
                    }
                }
            }

            // Null unless the constructor returned.
            return verrechneteZahlungen;
        }


        /// <summary>
        /// Abruf der Dauerverordnung-Abrechnung
        /// </summary>
        /// <param name="apoIK"></param>
        /// <param name="jjjjmm"></param>
        /// <param name="isSilent"></param>
        /// <param name="owner"></param>
        /// <returns></returns>
        internal PDFDauerverordnung AbrufDauerverordnungAbrechnung(int apoIK, int jjjjmm, bool isSilent, XtraForm owner)
        {
            // Follows AbrufDerMonatsAbrechnung in its success test, its abort handling and its
            // disposal in finally. Every dialog is shown regardless of isSilent, which is only
            // forwarded to the service call.
            InitialisiereStatus();
            PDFDauerverordnung pdfDauerverordnung = null;

            wsResponseContainer<AbrufMonatsabrechnungResponse> wsresponse = null;

            int[] apoIKs = new int[1] { apoIK };
            int[] monate = new int[1] { jjjjmm };

            wsPDFAbrechnungResponse wsdienst = new wsPDFAbrechnungResponse();
            try
            {
                wsresponse = wsdienst.AbrufDerMonatAbrechnung(apoIKs, monate, isSilent, MODUS_DAUERVERORDNUNGEN_ABRUFEN);
                // Resets the cursor and returns null without throwing, so IsException stays unset
                // on an abort.
                if (wsresponse.IsAborted)
                {
                    string abortMessage = wsresponse.RequestInfoMessage.AbortMessage;
                    string message = wsresponse.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = wsresponse.DienstInfoMessage.AbortMessage;
                    if (message == null || message.Equals(""))
                        message = wsresponse.DienstInfoMessage.UserInterfaceMessage;
                    owner.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, message), "Abruf der Dauerverordnung-Abrechnung");
                    return pdfDauerverordnung;
                }

                // Same test as in AbrufDerMonatsAbrechnung: the user message must be empty or
                // contain "erfolgreich" after its first character, and the abort message must be
                // empty.
                if ((wsresponse.DienstInfoMessage.UserInterfaceMessage.Equals("") || wsresponse.DienstInfoMessage.UserInterfaceMessage.IndexOf("erfolgreich") > 0)
                    && wsresponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Returns early when no bytes arrived, with no dialog and neither flag set;
                    // the finally block still disposes wsdienst.
                    if (!wsresponse.byteAvailable)
                    {
                        return pdfDauerverordnung;
                    }
                    try
                    {
                        // Built from the IK and month reported by the service rather than from the
                        // arguments.
                        pdfDauerverordnung = new PDFDauerverordnung(int.Parse(wsresponse.DienstKennung.ApothekenIK), WebServiceUtils.apoCDJJJJMM(wsresponse.DienstKennung.AbrechnungsMonatJJMM),
                            CryptoLib.Tools.ZIP(wsresponse.DienstByteResponse), true);
                        pdfDauerverordnung.InsertInDB();
                        IsErfolgreich = true;
                    }
                    catch (Exception ex)
                    {
                        // Passes owner as the log source, whereas AbrufDerMonatsAbrechnung passes
                        // this.
                        Log.getInstance().error(owner, $"Fehler beim Abruf der Dauerverordnung-Abrechnung: {jjjjmm} für ApoIK: {apoIK}", ex);
                        CancelMessageBox.ShowBox(owner, "Die Dauerverordnung-Abrechnung für " + Tools.getMonatJahrTextForJJJJMM(jjjjmm) +
                            $" ApoIK: {apoIK} konnte nicht abgerufen werden!", "Fehler");
                    }
                }
                else
                {
                    // A non-empty user message is shown as a hint; otherwise the abort text is
                    // shown as a cancel dialog.
                    if (!wsresponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        owner.Cursor = Cursors.Default;
                        InfoMessageBox.ShowBox(owner, wsresponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                        return pdfDauerverordnung;
                    }
                    owner.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(owner, wsresponse.DienstInfoMessage.AbortMessage, "Abbruch:");
                    return pdfDauerverordnung;
                }
            }
            catch (wsUserException)
            {
                IsException = true;
                // Only the cursor is reset; no dialog follows a wsUserException from the service
                // call.
                owner.Cursor = Cursors.Default;
            }
            catch (TimeoutException)
            {
                IsException = true;
                owner.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException signaturUngueltigExc)
            {
                IsException = true;
                owner.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(owner, signaturUngueltigExc.Message, "Fehlermeldung:");
            }
            catch (Exception excminus)
            {
                IsException = true;
                owner.Cursor = Cursors.Default;
                var txt = "Beim Abruf der Dauerverordnung-Abrechnung ist ein Fehler aufgetreten.";
                // The full exception goes to the log, while the dialog below shows only its
                // Message.
                Log.getInstance().error(owner, txt, excminus);
                owner.Cursor = Cursors.Default;
                // Chooses the retry hint when the remote server is unreachable, otherwise the
                // error text.
                if (Constants.isRemoteServerNotAvailable(excminus))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                        "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, txt + "\n\n" + excminus.Message, "Fehlermeldung:");
                }
            }
            finally
            {
                // Disposes the service object on every path out of the try, including the early
                // returns.
                wsdienst.Dispose();
            }
            // Null unless the PDFDauerverordnung constructor returned.
            return pdfDauerverordnung;
        }
    }
}
