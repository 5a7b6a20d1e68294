/*
 * Fetches paper-versus-e-prescription comparison data for one pharmacy ID from a web service and
 * decodes the Base64 zipped XML payloads into DTO lists through XML2Entity. Every public method
 * follows one pattern: wait cursor on, InitialisiereStatus, one call on a fresh
 * wsVergleichM16vsERezeptanzahlResponse, then a branch on the reply. An aborted reply shows a box
 * and throws wsUserException, which an empty handler swallows. Empty service messages lead to
 * decoding and IsErfolgreich; otherwise IsWartungsMessage is set and a message is shown. Timeouts
 * and signature errors are shown and rethrown, while other exceptions set IsException, are logged
 * and shown. Only the statistics fetch loops over several passes.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte;
using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs;
using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.Entities;
using De.BradeFen.WebServiceLib;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Callers read the inherited flags IsErfolgreich, IsWartungsMessage and IsException after a
    /// call to tell an empty or null result apart. In the shown code each flag is only ever set to
    /// true, after InitialisiereStatus has run at the start of the method.
    /// </summary>
    internal class WSVergleichM16vsERezepte : WSCore
    {

        /// <summary>
        /// Returns the statistics rows for the pharmacy apoIK. The result is never null: on abort,
        /// maintenance notice, missing payload or error it holds the months fetched before. Timeouts
        /// and invalid signatures are shown to the user and then passed on to the caller.
        /// </summary>
        internal List<StatistikDTO> StatistikDatenAbrufen(int apoIK, IWin32Window owner)
        {
            // The cursor goes back to Cursors.Default before every message box so the user is not
            // left with a wait cursor while a modal box is open.
            Cursor.Current = Cursors.WaitCursor;

            List<StatistikDTO> result = new List<StatistikDTO>();

            // Zero in both bounds on the first pass means the request carries no range. The log
            // text at the first branch below states that the backend then fixes the range itself.
            int vonJJMM = 0;
            int bisJJMM = 0;

            // Pass counter, used only as the leading number of the log message.
            int durchgang = 1;

            // Runs before any flag below is set, so the flags set in this method belong to this
            // call.
            InitialisiereStatus();

            wsResponseContainer<VergleichM16vsERezeptanzahlResponse> responseConteiner = null;

            try
            {
                bool weitererAbruf;
                do
                {
                // The loop goes on only when the backend reports a further range. A maintenance
                // reply or a null payload leaves this false and ends the loop with whatever the
                // earlier passes collected.
                weitererAbruf = false;
                string message;
                // On pass 1 the bounds are still 0. From pass 2 on they hold the values copied
                // from the previous reply, so the longer log text is used.
                if (vonJJMM == 0)
                {
                    message = string.Format("{0}. Abrufen der Statistik Vergleichsdaten für Papier- vs. E-Rezepte für ApoIK {1} vonJJMM/bisJJMM werden im Backend festgelegt - Grenzwert in Cent: {2}", durchgang, apoIK, Konfiguration.betragInCentHochpreis);
                }
                else
                {
                    message = string.Format("{0}. Abrufen der Statistik Vergleichsdaten für Papier- vs. E-Rezepte für ApoIK {1} vonJJMM: {2} bisJJMM: {3} - Grenzwert in Cent: {4}", durchgang, apoIK, vonJJMM, bisJJMM, Konfiguration.betragInCentHochpreis);
                }

                Log.getInstance().info(this, message);
                responseConteiner = new wsVergleichM16vsERezeptanzahlResponse().StatistikDatenAbrufen(apoIK, vonJJMM, bisJJMM, Konfiguration.betragInCentHochpreis, false);

                // An aborted request is shown to the user and then ends the method through
                // wsUserException. That exception is caught by the empty handler below, so the
                // caller gets the months fetched by earlier passes.
                if (responseConteiner.IsAborted)
                {
                    string abortMessage = responseConteiner.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = responseConteiner.RequestInfoMessage.UserInterfaceMessage;
                    // The request-level text wins and the service-level text is only a fallback
                    // when it is null or empty. Example: if RequestInfoMessage.AbortMessage is
                    // null and DienstInfoMessage.AbortMessage holds a text, that service text is
                    // shown.
                    if ((abortMessage == null) || (abortMessage.Equals("")))
                    {
                        abortMessage = responseConteiner.DienstInfoMessage.AbortMessage;
                    }

                    if ((userInterfaceMessage == null) || (userInterfaceMessage.Equals("")))
                    {
                        userInterfaceMessage = responseConteiner.DienstInfoMessage.UserInterfaceMessage;
                    }

                    Cursor.Current = Cursors.Default;
                    // The format puts the abort text and the user-interface text on two lines of
                    // one box.
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abruf der Statistikdaten M16 \u0026 E-Rezepte");

                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Both service messages must be empty to treat the reply as data. If either is
                // non-empty the reply counts as a maintenance notice and nothing is decoded.
                if ((responseConteiner.DienstInfoMessage.UserInterfaceMessage.Equals("")) && (responseConteiner.DienstInfoMessage.AbortMessage.Equals("")))
                {
                    // A null payload with empty messages falls through without a flag or another
                    // pass, so the loop ends and the months already in result are returned.
                    if (responseConteiner.DienstObject.ListOfStatistikDTOsDataBase64Zip != null)
                    {
                        // AddRange appends, so the rows of all passes pile up in reply order. Rows
                        // are not merged or deduplicated across passes.
                        result.AddRange(new XML2Entity<StatistikDTO>(responseConteiner.DienstObject.ListOfStatistikDTOsDataBase64Zip).getListOfTypes());

                        // Once set in any pass this stays true, even if a later pass ends in a
                        // maintenance notice or an exception. In that case IsErfolgreich and
                        // IsException can both be true.
                        IsErfolgreich = true;

                        // A nextProcessingJJMM of 0 is the only reply value that marks the data as
                        // complete.
                        if (responseConteiner.DienstObject.nextProcessingJJMM == 0)
                        {
                            Log.getInstance().info(this, "Alle Daten vollständig ermittelt/abgerufen.");
                        }
                        else
                        {
                            // nachlauf vorhandenm -> dann den nachlauf beachten!
                            vonJJMM = responseConteiner.DienstObject.nextProcessingJJMM;
                            // The next pass asks for the remaining range in vonJJMM/bisJJMM, and
                            // the error log below names it.
                            bisJJMM = responseConteiner.DienstObject.bisJJMM;

                            // Example: after pass 1 returns a non-zero nextProcessingJJMM, the
                            // counter becomes 2 and pass 2 sends that value together with the
                            // returned bisJJMM.
                            durchgang++;
                            Log.getInstance().info(this, $"Es ist ein weiterer Abruf notwendig vonJJMM: {vonJJMM} bisJJMM: {bisJJMM} ...");
                            weitererAbruf = true;
                        }
                    }
                }
                else
                {
                    // Maintenance branch: if the user-interface text is empty, the abort text
                    // appears in a cancel box; otherwise only the user-interface text appears in
                    // an info box. The abort text is not shown when both are set.
                    IsWartungsMessage = true;

                    if (responseConteiner.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        Cursor.Current = Cursors.Default;
                        CancelMessageBox.ShowBox(owner, responseConteiner.DienstInfoMessage.AbortMessage, "Abbruch");
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        InfoMessageBox.ShowBox(owner, responseConteiner.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
                } while (weitererAbruf);
            }
            catch (wsUserException) { }
            catch (TimeoutException te)
            {
                // A timeout leaves the method by rethrowing, so the caller gets the exception and
                // not the rows collected by earlier passes.
                Cursor.Current = Cursors.Default;
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw te;
            }
            catch (SignaturUngueltigException ex)
            {
                Cursor.Current = Cursors.Default;
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception e)
            {
                // Unlike timeouts and signature errors, this handler does not rethrow. Execution
                // continues to the final return, so the caller still gets the rows from the passes
                // that succeeded.
                IsException = true;

                // The bounds in this text are those of the pass that failed; on pass 1 they are
                // still 0.
                string message = string.Format("Fehler beim Abrufen der Statistik Daten Vergleichsübersicht Papier- vs. E-Rezepte für ApoIK: {0} vonJJMM: {1} - bisJJMM: {2}", apoIK, vonJJMM, bisJJMM);
                Log.getInstance().error(this, message, e);
                Cursor.Current = Cursors.Default;
                // Benutzer-Meldung auf die eigentliche Fehlervorinformation zum Detektieren Webservicefehler optimieren:
                if (Constants.isRemoteServerNotAvailable(e))
                {
                    // For a remote-server-unavailable error the user sees a fixed hint about
                    // retrying and checking connection and firewall settings instead of the
                    // exception text.
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    // Any other error shows the log text together with e.ToString(), which
                    // includes the exception type and stack trace.
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + e.ToString(), "Fehlermeldung:");
                }
            }

            // Reached after a normal loop end, an abort or a handled exception. The list created
            // at the start is returned in each of these cases, possibly empty.
            Cursor.Current = Cursors.Default;
            return result;
        }

        /// <summary>
        /// Makes a single request and needs both the cockpit and the statistics payload. It returns
        /// a VergleichsResult built from the first element of each list and
        /// aktuellerAbrechnungsmonat. It returns null on abort, on a maintenance notice, when
        /// either payload is null and on any exception other than timeout or invalid signature.
        /// </summary>
        internal VergleichsResult CockpitDatenAbrufen(int apoIK, IWin32Window owner)
        {
            Cursor.Current = Cursors.WaitCursor;

            InitialisiereStatus();

            wsResponseContainer<VergleichM16vsERezeptanzahlResponse> responseConteiner = null;

            try
            {
                string message = string.Format("Abrufen der Cockpit Daten zur Darstellung der Informationen zu Papier- und E-Rezepten für ApoIK: {0} Grenzwertbetrag in Cent Hochpreiser: {1}", apoIK, Konfiguration.betragInCentHochpreis);
                Log.getInstance().info(this, message);

                responseConteiner = new wsVergleichM16vsERezeptanzahlResponse().CockpitDatenAbrufen(apoIK, Konfiguration.betragInCentHochpreis, false);

                // Same abort handling as in the statistics fetch: request-level texts first,
                // service-level texts when those are null or empty, then wsUserException so the
                // method ends at return null.
                if (responseConteiner.IsAborted)
                {
                    string abortMessage = responseConteiner.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = responseConteiner.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || (abortMessage.Equals("")))
                    {
                        abortMessage = responseConteiner.DienstInfoMessage.AbortMessage;
                    }

                    if ((userInterfaceMessage == null) || (userInterfaceMessage.Equals("")))
                    {
                        userInterfaceMessage = responseConteiner.DienstInfoMessage.UserInterfaceMessage;
                    }

                    Cursor.Current = Cursors.Default;
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abruf der Cockpitdaten M16 \u0026 E-Rezepte");

                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if ((responseConteiner.DienstInfoMessage.UserInterfaceMessage.Equals("")) && (responseConteiner.DienstInfoMessage.AbortMessage.Equals("")))
                {
                    // If only one of the two payloads is present, nothing is decoded and no flag
                    // is set. Control then reaches return null at the end of the method.
                    if ((responseConteiner.DienstObject.ListOfCockpitDTOsDataBase64Zip != null) && (responseConteiner.DienstObject.ListOfStatistikDTOsDataBase64Zip != null))
                    {
                        List<CockpitDTO> cockpitListe = new XML2Entity<CockpitDTO>(responseConteiner.DienstObject.ListOfCockpitDTOsDataBase64Zip).getListOfTypes();

                        List<StatistikDTO> statistikListe = new XML2Entity<StatistikDTO>(responseConteiner.DienstObject.ListOfStatistikDTOsDataBase64Zip).getListOfTypes();

                        IsErfolgreich = true;

                        // This return skips the cursor reset at the end of the method, so the
                        // cursor is reset here first.
                        Cursor.Current = Cursors.Default;
                        // Only element 0 of each decoded list is used. An empty list makes the
                        // index throw after IsErfolgreich is already true; the general handler
                        // then sets IsException, shows the error and the method returns null.
                        return new VergleichsResult(statistikListe[0], cockpitListe[0], responseConteiner.DienstObject.aktuellerAbrechnungsmonat);
                    }
                }
                else
                {
                    IsWartungsMessage = true;

                    if (responseConteiner.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        Cursor.Current = Cursors.Default;
                        CancelMessageBox.ShowBox(owner, responseConteiner.DienstInfoMessage.AbortMessage, "Abbruch");
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        InfoMessageBox.ShowBox(owner, responseConteiner.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException) { }
            catch (TimeoutException te)
            {
                Cursor.Current = Cursors.Default;
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw te;
            }
            catch (SignaturUngueltigException ex)
            {
                Cursor.Current = Cursors.Default;
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception e)
            {
                IsException = true;

                // Unlike the statistics fetch, this log text holds only the pharmacy ID because
                // the request sends no range.
                string message = string.Format("Fehler beim Abrufen der Cockpit Daten für Papier- vs. E-Rezepte für ApoIK: {0}", apoIK);
                Log.getInstance().error(this, message, e);
                Cursor.Current = Cursors.Default;
                // Benutzer-Meldung auf die eigentliche Fehlervorinformation zum Detektieren Webservicefehler optimieren:
                if (Constants.isRemoteServerNotAvailable(e))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + e.ToString(), "Fehlermeldung:");
                }
            }

            Cursor.Current = Cursors.Default;
            return null;
        }


        /// <summary>
        /// Fetches the high-price data of the current billing month and reports that month through
        /// the out parameter. It returns the first decoded HochpreiserResultDTO, or null on abort,
        /// maintenance notice, null payload or handled exception.
        /// </summary>
        internal HochpreiserResultDTO HochpreiserDatenAbrufen(int apoIK, IWin32Window owner, out int aktuellerAbrechnungsmonatJJMM)
        {
            Cursor.Current = Cursors.WaitCursor;

            // The out parameter needs a value on every return path. It stays 0 unless a payload is
            // decoded, so 0 tells the caller that no month was received.
            aktuellerAbrechnungsmonatJJMM = 0;

            InitialisiereStatus();

            wsResponseContainer<VergleichM16vsERezeptanzahlResponse> responseConteiner = null;

            try
            {
                string message = string.Format("Abrufen der Hochpreiser des aktuellen Abrechnungsmonats für ApoIK {0} - Grenzwert in Cent: {1}", apoIK, Konfiguration.betragInCentHochpreis);
                Log.getInstance().info(this, message);

                responseConteiner = new wsVergleichM16vsERezeptanzahlResponse().HochpreiserDatenAbrufen(apoIK, Konfiguration.betragInCentHochpreis, false);

                if (responseConteiner.IsAborted)
                {
                    string abortMessage = responseConteiner.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = responseConteiner.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || (abortMessage.Equals("")))
                    {
                        abortMessage = responseConteiner.DienstInfoMessage.AbortMessage;
                    }

                    if ((userInterfaceMessage == null) || (userInterfaceMessage.Equals("")))
                    {
                        userInterfaceMessage = responseConteiner.DienstInfoMessage.UserInterfaceMessage;
                    }

                    Cursor.Current = Cursors.Default;
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abruf der Hochpreiser");

                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if ((responseConteiner.DienstInfoMessage.UserInterfaceMessage.Equals("")) && (responseConteiner.DienstInfoMessage.AbortMessage.Equals("")))
                {
                    if (responseConteiner.DienstObject.ListOfHochpreiserDTOsDataBase64Zip != null)
                    {
                        // The decoded list is built before the month is copied and before the
                        // index below. A decoding error therefore leaves the out value at 0.
                        List<HochpreiserResultDTO> hochpreiserListe = new XML2Entity<HochpreiserResultDTO>(responseConteiner.DienstObject.ListOfHochpreiserDTOsDataBase64Zip).getListOfTypes();

                        // The month is set before element 0 is read. With an empty list the index
                        // throws, the method returns null, and the out value still holds the
                        // month.
                        aktuellerAbrechnungsmonatJJMM = responseConteiner.DienstObject.aktuellerAbrechnungsmonat;

                        IsErfolgreich = true;

                        Cursor.Current = Cursors.Default;
                        return hochpreiserListe[0];
                    }
                }
                else
                {
                    // The maintenance handling matches the other methods: the abort text in a
                    // cancel box when the user-interface text is empty, otherwise the
                    // user-interface text in an info box.
                    IsWartungsMessage = true;

                    if (responseConteiner.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        Cursor.Current = Cursors.Default;
                        CancelMessageBox.ShowBox(owner, responseConteiner.DienstInfoMessage.AbortMessage, "Abbruch");
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        InfoMessageBox.ShowBox(owner, responseConteiner.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException) { }
            catch (TimeoutException te)
            {
                Cursor.Current = Cursors.Default;
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw te;
            }
            catch (SignaturUngueltigException ex)
            {
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception e)
            {
                IsException = true;

                // The log text names the pharmacy ID only; the month sent to the caller is not
                // part of it.
                string message = string.Format("Fehler beim Abrufen der Hochpreiser Daten für den aktuellen Abrechnungsmonat für ApoIK: {0}", apoIK);
                Log.getInstance().error(this, message, e);
                Cursor.Current = Cursors.Default;
                // Benutzer-Meldung auf die eigentliche Fehlervorinformation zum Detektieren Webservicefehler optimieren:
                if (Constants.isRemoteServerNotAvailable(e))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + e.ToString(), "Fehlermeldung:");
                }
            }

            Cursor.Current = Cursors.Default;
            return null;
        }

        /// <summary>
        /// Fetches high-price data for the given month jjmm. It sets the wait cursor on
        /// parentControl instead of the global Cursor.Current, so only that control shows it.
        /// parentControl must not be null: it is used before the try block, so a null would throw
        /// straight to the caller without any message box.
        /// </summary>
        internal HochpreiserResultDTO HochpreiserDatenAbrufen(int apoIK, int jjmm, IWin32Window owner, Control parentControl)
        {
            parentControl.Cursor = Cursors.WaitCursor;

            InitialisiereStatus();

            wsResponseContainer<VergleichM16vsERezeptanzahlResponse> responseConteiner = null;

            try
            {
                string message = string.Format("Abrufen der Hochpreiser für Abrechnungsmonat: {0} für ApoIK {1} - Grenzwert in Cent: {2}", jjmm, apoIK, Konfiguration.betragInCentHochpreis);
                Log.getInstance().info(this, message);

                // The request passes jjmm to the service; the other methods send no month or their
                // own range bounds.
                responseConteiner = new wsVergleichM16vsERezeptanzahlResponse().HochpreiserDatenAbrufen(apoIK, jjmm, Konfiguration.betragInCentHochpreis, false);

                if (responseConteiner.IsAborted)
                {
                    string abortMessage = responseConteiner.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = responseConteiner.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || (abortMessage.Equals("")))
                    {
                        abortMessage = responseConteiner.DienstInfoMessage.AbortMessage;
                    }

                    if ((userInterfaceMessage == null) || (userInterfaceMessage.Equals("")))
                    {
                        userInterfaceMessage = responseConteiner.DienstInfoMessage.UserInterfaceMessage;
                    }

                    // Every exit path below resets parentControl.Cursor, matching the wait cursor
                    // set at the start.
                    parentControl.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abruf der Hochpreiser");

                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if ((responseConteiner.DienstInfoMessage.UserInterfaceMessage.Equals("")) && (responseConteiner.DienstInfoMessage.AbortMessage.Equals("")))
                {
                    if (responseConteiner.DienstObject.ListOfHochpreiserDTOsDataBase64Zip != null)
                    {
                        // Unlike the overload without a month, no month is returned to the caller.
                        // Only element 0 of the decoded list is used.
                        List<HochpreiserResultDTO> hochpreiserListe = new XML2Entity<HochpreiserResultDTO>(responseConteiner.DienstObject.ListOfHochpreiserDTOsDataBase64Zip).getListOfTypes();

                        IsErfolgreich = true;

                        // This return skips the reset at the end of the method, so the control's
                        // cursor is reset here first.
                        parentControl.Cursor = Cursors.Default;
                        return hochpreiserListe[0];
                    }
                }
                else
                {
                    IsWartungsMessage = true;

                    if (responseConteiner.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        parentControl.Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(owner, responseConteiner.DienstInfoMessage.AbortMessage, "Abbruch");
                    }
                    else
                    {
                        parentControl.Cursor = Cursors.Default;
                        InfoMessageBox.ShowBox(owner, responseConteiner.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException) { }
            catch (TimeoutException te)
            {
                parentControl.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw te;
            }
            catch (SignaturUngueltigException ex)
            {
                parentControl.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception e)
            {
                IsException = true;

                // The log text names both the requested month and the pharmacy ID, so a failed
                // month can be found in the log.
                string message = string.Format("Fehler beim Abrufen der Hochpreiser Daten für den Abrechnungsmonat: {0} für ApoIK: {1}", jjmm, apoIK);
                Log.getInstance().error(this, message, e);
                parentControl.Cursor = Cursors.Default;
                // Benutzer-Meldung auf die eigentliche Fehlervorinformation zum Detektieren Webservicefehler optimieren:
                if (Constants.isRemoteServerNotAvailable(e))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + e.ToString(), "Fehlermeldung:");
                }
            }

            // Reached after abort, maintenance notice, null payload or a handled exception; in
            // each of these cases the method returns null.
            parentControl.Cursor = Cursors.Default;
            return null;
        }
    }
}
