/*
 * Wraps the TA7 e-prescription backup web service in four calls: a paged data download, a count of
 * expected prescriptions, and DeleteFromClient and SetCompleteFromClient, which send only the
 * pharmacy IK and a GUID. Every method follows the same pattern: InitialisiereStatus, a call on a
 * new wsTA7DatenexportResponse, an abort turned into a user cancel, any service message treated as
 * a maintenance notice, and otherwise the result. Outcomes reach the caller through the return
 * value and the inherited flags IsErfolgreich, IsWartungsMessage and IsException. TimeoutException
 * and SignaturUngueltigException are shown unless silent and then rethrown, while all other
 * exceptions are logged and swallowed.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    class WSTA7Datenexport : WSCore
    {
        #region Constructors

        #endregion

        #region Methods
        /// <summary>
        /// Abruf der TA7 E-Rezeptdatensicherung, es werden bis zu 1.000 TA7 am Stück übertragen
        /// Um alle abrufen zu können, muss dieser WebService mehrfach aufgerufen werden. 
        /// </summary>
        /// <param name="apothekenIK">Apo-IK</param>
        /// <param name="jjmm">YYYYMM aus der Datensicherung</param>
        /// <param name="guid">GUID aus der Antwort bzw. null beim ersten Aufruf</param>
        /// <param name="currentPage">aktuelle Seite beim Abruf 1-n bzw. 0 beim ersten Versuch</param>
        /// <param name="isSilent">true für StartingUp Mode</param>
        /// <param name="owner">das gestartete XtraForm zum Anzeigen von Meldungen</param>
        /// <returns>das TA7Result mit den abgerufenen Daten, der GUID, der nächsten Seite und dem Warteschlangenstatus</returns>
        internal TA7Result Datenabrufen(
            int apothekenIK
            , int jjmm
            , string guid
            , int currentPage
            , bool isSilent
            , XtraForm owner)
        {
            // This runs before anything else so the flags describe only this call. The result
            // object below is filled completely only on the success path, and only its Guid is
            // filled on the maintenance path.
            InitialisiereStatus();

            Log.getInstance().info(this, "TA7 E-Rezeptdatensicherung 'Datenabrufen' für Apo-IK: " + apothekenIK + ", JJMM: " + jjmm + ", GUID: " + guid + ", currentPage: " + currentPage);
            
            var ta7Result = new TA7Result();

            wsResponseContainer<TA7DatenexportResponse> wsResponse = null;

            try
            {
                // guid and currentPage are passed unchanged to the service, which answers with the
                // data page, the GUID, the next page and the queue state.
                wsResponse = new wsTA7DatenexportResponse().Datenabrufen(apothekenIK, jjmm, guid, currentPage, isSilent );

                // When silent, the abort messages are written to the error log rather than shown.
                // wsUserException then jumps to its empty catch, so the caller gets the TA7Result
                // exactly as constructed, with no flag set.
                if (wsResponse.IsAborted)
                {
                    Log.getInstance().warn(this, "TA7 E-Rezeptdatensicherung 'Datenabrufen' für wsResponse.IsAborted: " + wsResponse.IsAborted);
                    
                    string abortMessage = wsResponse.RequestInfoMessage.AbortMessage;
                    string userMessage = wsResponse.RequestInfoMessage.UserInterfaceMessage;
                    // Request messages win and fall back to the service messages only when null or
                    // empty; e.g. an empty request abort text with service abort text "B" gives
                    // "B".
                    if(abortMessage == null || abortMessage.Equals(""))
                        abortMessage = wsResponse.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals(""))
                        userMessage = wsResponse.DienstInfoMessage.UserInterfaceMessage;

                    if(isSilent)
                        Log.getInstance().error(this,"Fehler bei der Kommunikation mit dem apoinfodienst Backend - abortMessage: "+abortMessage+" userMessage: "+userMessage);
                    else
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userMessage), "E-Rezept Datensicherung");

                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Both service messages must be empty strings for success. IsErfolgreich is then
                // set even when no data arrived, because an empty page still carries the finished
                // or queue state.
                if (wsResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsResponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // The ListOfTA7ExportDataBase64Zip payload is handed to XML2Entity, whose
                    // getListOfTypes yields the TA7ExportDTO list. When the payload is null,
                    // ListOfTA7ExportDTOs keeps the value TA7Result was constructed with.
                    if( wsResponse.DienstObject.ListOfTA7ExportDataBase64Zip != null)
                    {
                        Log.getInstance().info(this, "TA7 Daten zur Datensicherung 'Datenabrufen' erhalten für Apo-IK: " + apothekenIK + ", JJMM: " + jjmm + ", GUID: " + guid + ", currentPage: " + currentPage);
                        ta7Result.ListOfTA7ExportDTOs = new XML2Entity<TA7ExportDTO>(wsResponse.DienstObject.ListOfTA7ExportDataBase64Zip).getListOfTypes();
                    }

                    // These fields are copied on every successful response, with data or without.
                    // CurrentPage receives the service's NextPage, so the next call continues the
                    // download when the caller passes ta7Result.Guid and ta7Result.CurrentPage
                    // back in; e.g. a call with page 0 that gets NextPage 1 back is followed by a
                    // call with page 1.
                    ta7Result.Guid = wsResponse.DienstObject.GUID;
                    ta7Result.IsFinished = wsResponse.DienstObject.IsFinished;
                    ta7Result.CurrentPage = wsResponse.DienstObject.NextPage;
                    ta7Result.Warteschlangenposition = wsResponse.DienstObject.WarteschlangenNr;
                    ta7Result.WartezeitInSekunden = wsResponse.DienstObject.WartezeitInSekunden;


                    // Three cases are logged: a page with entries, an empty page with IsFinished
                    // set, and an empty page without it, which is logged as waiting in the queue
                    // with the returned position and wait time.
                    if(ta7Result.ListOfTA7ExportDTOs.Count > 0)
                        Log.getInstance().info(this, "TA7 E-Rezeptdatensicherung 'Datenabrufen' ERFOLGREICH mit Daten für Apo-IK: " + apothekenIK + ", JJMM: " + jjmm + ", GUID: " + guid + ", currentPage: " + currentPage);
                    else if(ta7Result.IsFinished)
                        Log.getInstance().info(this, "TA7 E-Rezeptdatensicherung 'Datenabrufen' ERFOLGREICH FINISHED für Apo-IK: " + apothekenIK + ", JJMM: " + jjmm + ", GUID: " + guid + ", currentPage: " + currentPage);
                    else
                        Log.getInstance().info(this, "TA7 E-Rezeptdatensicherung 'Datenabrufen' ERFOLGREICH in WARTESCHLANGE für Apo-IK: " + apothekenIK + ", JJMM: " + jjmm + ", GUID: " + guid + ", currentPage: " + currentPage
                                                    + ", Warteschlangenposition: " + ta7Result.Warteschlangenposition 
                                                    + " WartezeitInSekunden: " + ta7Result.WartezeitInSekunden);
                    IsErfolgreich = true;
                }
                else
                {
                    // Maintenance path: only Guid is filled in. IsFinished, CurrentPage, the queue
                    // values and the data keep the values TA7Result was constructed with, and
                    // IsErfolgreich stays false.
                    IsWartungsMessage = true;

                    Log.getInstance().info(this, "TA7 E-Rezeptdatensicherung 'Datenabrufen' FEHLERHAFT für Apo-IK: " + apothekenIK + ", JJMM: " + jjmm + ", GUID: " + guid + ", currentPage: " + currentPage);

                    // Auch im Fehlerfall muss die GUID gespeichert werden, da sie für die Bestätigung benötigt wird
                    // Wenn WS-Objekt eine leere GUID liefert, dann sollte es nicht überschrieben werden
                    ta7Result.Guid = guid;
                    // Example: called with guid "g1", a response GUID of "" leaves "g1" in the
                    // result, while a response GUID of "g2" replaces it with "g2".
                    if (wsResponse.DienstObject.GUID.Length > 0)
                    {
                        ta7Result.Guid = wsResponse.DienstObject.GUID;
                    }

                    // With an empty user text, the abort text is shown as an error box; otherwise
                    // only the user text is shown as a hint.
                    if (!isSilent)
                    {
                        if (wsResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            CancelMessageBox.ShowBox(owner, wsResponse.DienstInfoMessage.AbortMessage, "Abbruch");
                        else
                            InfoMessageBox.ShowBox(owner, wsResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }

            }
            // wird von WSCore zurückgegeben bei Abbruch
            #region Catches

            catch (wsUserException) { /* bleiben Default-Anfangswerte */ }

            // mehrmalige Versuche ergebnislos --> TimeoutException --> @see wsResonsenContainer.GetResponse(waitTime)
            catch (TimeoutException te)
            {
                // Unlike the other three methods, this one writes timeouts and signature errors to
                // the error log before showing them and rethrowing them.
                Log.getInstance().error(this, "TimeoutException", te);
                if (!isSilent)
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                
                throw te;
                
            }
            catch (SignaturUngueltigException sue)
            {
                Log.getInstance().error(this, "SignaturUngueltigException", sue);
                if (!isSilent)
                    CancelMessageBox.ShowBox(owner, sue.Message, "Fehler");
                throw sue;
            }
            // alle weiteren Abfragen
            catch (Exception ex)
            {
                // Other exceptions, including any thrown while the DTO list is built, are
                // swallowed here. The returned TA7Result then holds only the fields assigned
                // before the failure.
                IsException = true;

                string sLogMeldung = "TA7 E-Rezeptdatensicherung 'Datenabrufen' EXCEPTION für Apo-IK: " + apothekenIK + ", JJMM: " + jjmm + ", GUID: " + guid + ", currentPage: " + currentPage;
                Log.getInstance().error(this, sLogMeldung, ex);
                if (!isSilent)
                {
                    // A connection failure gets a retry and firewall hint; anything else shows the
                    // log text together with the full exception.
                    if (Constants.isRemoteServerNotAvailable(ex))
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    else
                        CancelMessageBox.ShowBox(owner, sLogMeldung + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }

            }
            #endregion

            // Abort, maintenance and swallowed exceptions all return a result object too, so
            // callers must check IsErfolgreich and IsFinished rather than the presence of data
            // alone.
            return ta7Result;
        }
        /// <summary>
        /// Props: isSilent --> true, sonst false,  Owner = null
        /// </summary>
        internal void DeleteFromClient(int apothekenIK, string guid, bool isSilent, XtraForm owner)
        {
            // The method returns nothing, so it reports only through the flags and rethrown
            // exceptions: IsErfolgreich for a response with empty messages, IsWartungsMessage when
            // the service sends text, IsException for swallowed errors, and no flag after a user
            // abort.
            InitialisiereStatus();

            Log.getInstance().info(this, "TA7 E-Rezeptdatensicherung 'DeleteFromClient' für Apo-IK: " + apothekenIK + ", GUID: " + guid);

            wsResponseContainer<TA7DatenexportResponse> wsResponse = null;

            try
            {
                // Only the IK and guid are sent; guid is not checked here and goes to the service
                // as given.
                wsResponse = new wsTA7DatenexportResponse().DeleteFromClient(apothekenIK, guid, isSilent);

                // A silent abort shows nothing and logs nothing, unlike Datenabrufen, which logs
                // the messages in that case.
                if (wsResponse.IsAborted)
                {
                    // Abbruch nach Sicherheitsabfrage, da die Meldung mehr Informationen enthält wird diese ggf. in der Abbruchmeldung ausgegeben, ansonsten die entschärfte Abbruchmeldung mit
                    // dem AbortMessage also nach der Schicht, (aber wegen der WS-Abstraktion nur hier möglich) gibt der AnfrageDienst AbortMessage UserInterfaceMessage zurück.
                    string abortMessage = wsResponse.RequestInfoMessage.AbortMessage;
                    string userMessage = wsResponse.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = wsResponse.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals(""))
                        userMessage = wsResponse.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent)
                        CancelMessageBox.ShowBox(owner,string.Format("{0} \n{1}", abortMessage, userMessage),"E-Rezept Datensicherung");

                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Success needs both service messages to be empty strings.
                if (wsResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsResponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    Log.getInstance().info(this, "TA7 E-Rezeptdatensicherung 'DeleteFromClient' ERFOLGREICH für Apo-IK: " + apothekenIK + ",  GUID: " + guid);
                    IsErfolgreich = true;
                }
                else
                {
                    IsWartungsMessage = true;

                    Log.getInstance().info(this, "TA7 E-Rezeptdatensicherung 'DeleteFromClient' FEHLERHAFT für Apo-IK: " + apothekenIK + ", GUID: " + guid);

                    if (!isSilent)
                    {
                        // With an empty user text, the abort text appears as an error box;
                        // otherwise only the user text appears as a hint.
                        if (wsResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            CancelMessageBox.ShowBox(owner, wsResponse.DienstInfoMessage.AbortMessage, "Abbruch");
                        else
                            InfoMessageBox.ShowBox(owner, wsResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }

            }
            // wird von WSCore zurückgegeben bei Abbruch
            #region Catches

            catch (wsUserException) { /* bleiben Default-Anfangswerte */ }

            // mehrmalige Versuche ergebnislos --> TimeoutException --> @see wsResonsenContainer.GetResponse(waitTime)
            catch (TimeoutException te)
            {
                // The exception reaches the caller after the box; no flag is set.
                if (!isSilent)
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw te;
            }
            catch (SignaturUngueltigException sue)
            {
                if (!isSilent)
                    CancelMessageBox.ShowBox(owner, sue.Message, "Fehler");
                throw sue;
            }
            // alle weiteren Abfragen
            catch (Exception ex)
            {
                // Any other exception is logged, sets IsException and is swallowed, so the caller
                // sees only the flag.
                IsException = true;

                string sLogMeldung = "TA7 E-Rezeptdatensicherung 'DeleteFromClient' EXCEPTION für Apo-IK: " + apothekenIK + ", GUID: " + guid;
                Log.getInstance().error(this, sLogMeldung, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    else
                        CancelMessageBox.ShowBox(owner, sLogMeldung + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }

            }
            #endregion
        }

        /// <summary>
        /// Same flow as DeleteFromClient, but it calls SetCompleteFromClient on the service; the
        /// outcome is again visible only through the flags or a rethrown TimeoutException or
        /// SignaturUngueltigException.
        /// </summary>
        internal void SetCompleteFromClient(int apothekenIK, string guid, bool isSilent, XtraForm owner)
        {
            InitialisiereStatus();

            Log.getInstance().info(this, "TA7 E-Rezeptdatensicherung 'SetCompleteFromClient' für Apo-IK: " + apothekenIK + ", GUID: " + guid);

            wsResponseContainer<TA7DatenexportResponse> wsResponse = null;

            try
            {
                wsResponse = new wsTA7DatenexportResponse().SetCompleteFromClient(apothekenIK, guid, isSilent);

                // An abort ends in the empty wsUserException catch, so no flag is set and nothing
                // is logged when silent.
                if (wsResponse.IsAborted)
                {
                    // Abbruch nach Sicherheitsabfrage, da die Meldung mehr Informationen enthält wird diese ggf. in der Abbruchmeldung ausgegeben, ansonsten die entschärfte Abbruchmeldung mit
                    // dem AbortMessage also nach der Schicht, (aber wegen der WS-Abstraktion nur hier möglich) gibt der AnfrageDienst AbortMessage UserInterfaceMessage zurück.
                    string abortMessage = wsResponse.RequestInfoMessage.AbortMessage;
                    string userMessage = wsResponse.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = wsResponse.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals(""))
                        userMessage = wsResponse.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent)
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userMessage), "E-Rezept Datensicherung");

                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Success needs both service messages to be empty strings; otherwise
                // IsWartungsMessage is set and the text is shown unless silent.
                if (wsResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsResponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    Log.getInstance().info(this, "TA7 E-Rezeptdatensicherung 'SetCompleteFromClient' ERFOLGREICH für Apo-IK: " + apothekenIK + ",  GUID: " + guid);
                    IsErfolgreich = true;
                }
                else
                {
                    IsWartungsMessage = true;

                    Log.getInstance().info(this, "TA7 E-Rezeptdatensicherung 'SetCompleteFromClient' FEHLERHAFT für Apo-IK: " + apothekenIK + ", GUID: " + guid);

                    if (!isSilent)
                    {
                        if (wsResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            CancelMessageBox.ShowBox(owner, wsResponse.DienstInfoMessage.AbortMessage, "Abbruch");
                        else
                            InfoMessageBox.ShowBox(owner, wsResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }

            }
            // wird von WSCore zurückgegeben bei Abbruch
            #region Catches

            catch (wsUserException) { /* bleiben Default-Anfangswerte */ }

            // mehrmalige Versuche ergebnislos --> TimeoutException --> @see wsResonsenContainer.GetResponse(waitTime)
            catch (TimeoutException te)
            {
                // Timeouts and signature errors propagate to the caller after the box.
                if (!isSilent)
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw te;
            }
            catch (SignaturUngueltigException sue)
            {
                if (!isSilent)
                    CancelMessageBox.ShowBox(owner, sue.Message, "Fehler");
                throw sue;
            }
            // alle weiteren Abfragen
            catch (Exception ex)
            {
                // Any other exception is logged, sets IsException and is swallowed.
                IsException = true;

                string sLogMeldung = "TA7 E-Rezeptdatensicherung 'SetCompleteFromClient' EXCEPTION für Apo-IK: " + apothekenIK + ", GUID: " + guid;
                Log.getInstance().error(this, sLogMeldung, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    else
                        CancelMessageBox.ShowBox(owner, sLogMeldung + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }

            }
            #endregion
        }

        /// <summary>
        /// Returns the service's ExpectedRezeptAnzahl for the given IK, month and guid, or -1 when
        /// no count was obtained; timeouts and signature errors are thrown instead.
        /// </summary>
        internal int RezeptAnzahlAbrufen(int apothekenIK, int jjmm, string guid,bool isSilent, XtraForm owner) 
        {
            InitialisiereStatus();

            Log.getInstance().info(this, "TA7 E-Rezeptdatensicherung 'RezeptAnzahlAbrufen' für Apo-IK: " + apothekenIK + ", JJMM: " + jjmm + ", GUID: " + guid);

            var wsTA7Datenexport = new TA7Result();

            wsResponseContainer<TA7DatenexportResponse> wsResponse = null;

            try
            {
                // The month and guid are passed unchanged, as in Datenabrufen.
                wsResponse = new wsTA7DatenexportResponse().RezeptAnzahlAbrufen(apothekenIK, jjmm, guid, isSilent);

                // An abort falls through the empty wsUserException catch to the final return, so
                // the caller gets -1 with no flag set.
                if (wsResponse.IsAborted)
                {
                    // Abbruch nach Sicherheitsabfrage, da die Meldung mehr Informationen enthält wird diese ggf. in der Abbruchmeldung ausgegeben, ansonsten die entschärfte Abbruchmeldung mit
                    // dem AbortMessage also nach der Schicht, (aber wegen der WS-Abstraktion nur hier möglich) gibt der AnfrageDienst AbortMessage UserInterfaceMessage zurück.
                    string abortMessage = wsResponse.RequestInfoMessage.AbortMessage;
                    string userMessage = wsResponse.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = wsResponse.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals(""))
                        userMessage = wsResponse.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent)
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userMessage), "E-Rezept Datensicherung");

                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // The count is returned straight from inside the try, so the -1 at the end is
                // reached only after a maintenance notice, a user abort or a swallowed exception.
                if (wsResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsResponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    Log.getInstance().info(this, "TA7 E-Rezeptdatensicherung 'RezeptAnzahlAbrufen' ERFOLGREICH für Apo-IK: " + apothekenIK + ", JJMM: " + jjmm + ", GUID: " + guid);
                    IsErfolgreich = true;
                    return wsResponse.DienstObject.ExpectedRezeptAnzahl;
                    
                }
                else
                {
                    // Maintenance path: no value is returned here, so control continues to the -1
                    // at the end.
                    IsWartungsMessage = true;

                    Log.getInstance().info(this, "TA7 E-Rezeptdatensicherung 'RezeptAnzahlAbrufen' FEHLERHAFT für Apo-IK: " + apothekenIK + ", JJMM: " + jjmm + ", GUID: " + guid);

                    if (!isSilent)
                    {
                        // Frage immer nach der userMessage da die wsDienstResonsen und die wsRequestInfoResponse die Meldungen zusammenführen kann
                        if (wsResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            CancelMessageBox.ShowBox(owner, wsResponse.DienstInfoMessage.AbortMessage, "Abbruch");
                        else
                            InfoMessageBox.ShowBox(owner, wsResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }

            }
            // wird von WSCore zurückgegeben bei Abbruch
            #region Catches

            catch (wsUserException) { /* bleiben Default-Anfangswerte */ }

            // mehrmalige Versuche ergebnislos --> TimeoutException --> @see wsResonsenContainer.GetResponse(waitTime)
            catch (TimeoutException te)
            {
                // The exception propagates, so no -1 is returned in this case.
                if (!isSilent)
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw te;
            }
            catch (SignaturUngueltigException sue)
            {
                if (!isSilent)
                    CancelMessageBox.ShowBox(owner, sue.Message, "Fehler");
                throw sue;
            }
            // alle weiteren Abfragen
            catch (Exception ex)
            {
                // Any other exception sets IsException, is logged and is swallowed, and the method
                // then returns -1.
                IsException = true;

                string sLogMeldung = "TA7 E-Rezeptdatensicherungsabruf 'RezeptAnzahlAbrufen' EXCEPTION für Apo-IK: " + apothekenIK + ", JJMM: " + jjmm + ", GUID: " + guid;
                Log.getInstance().error(this, sLogMeldung, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    else
                        CancelMessageBox.ShowBox(owner, sLogMeldung + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }


            }
            #endregion

            // A successful call can return a genuine count of 0, so -1 marks the failure cases;
            // IsErfolgreich tells them apart as well.
            return -1;
        }
        #endregion
    }
}
