/*
 * Fetches every Sonderkennzeichen from the web service, using the first online pharmacy key, turns
 * the response DTOs into Sonderkennzeichen objects and publishes them in
 * Constants.listOfSonderkennzeichen. The caller learns the outcome in three ways: the returned
 * list, the inherited flags IsErfolgreich, IsWartungsMessage and IsException, and, unless isSilent
 * is set, a message box on owner. A user abort or an unexpected error still ends with a returned
 * list. A timeout or an invalid signature is shown and then rethrown to the caller.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    class WSSonderkennzeichen : WSCore
    {

        #region Constructors

        #endregion

        #region Methods

        /// <summary>
        /// Ruft alle Sonderkennzeichen ab und legt sie in Constants.listOfSonderkennzeichen ab.
        /// Props: isSilent --> true, sonst false
        ///        Owner = null
        /// </summary>
        internal List<Sonderkennzeichen> ReceiveAlleSonderkennzeichen(bool isSilent, XtraForm owner)
        {
            // All three flags are reset first, so a reused instance never reports the outcome of
            // an earlier call; each path below then sets at most one of them.
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            var listOfSonderkennzeichen = new List<Sonderkennzeichen>();

            // Only the first key's ApoIK is used. With no key, no request is sent, an info line is
            // logged and an empty list comes back with all flags false.
            List<PrivatePublicOnlineKey> listOfPrivatePublicOnlineKey = PrivatePublicOnlineKey.GetOnlineApotheken(false);
            if (listOfPrivatePublicOnlineKey == null || listOfPrivatePublicOnlineKey.Count < 1)
            {
                Log.getInstance().info(this, "Es liegt kein Online-Key vor - die Sonderkennzeichen können NICHT abgrufen werden.");
                return listOfSonderkennzeichen;
            }
            var apoIK = listOfPrivatePublicOnlineKey[0].ApoIK;
            wsResponseContainer<SonderkennzeichenResponse> wsResponse = null;
            try
            {
                wsResponse = new wsSonderkennzeichenResponse().dienstAbfragen(apoIK, MODUS_ALL, isSilent);

                // The abort raises wsUserException inside the try, so the empty catch below ends
                // the method with the list still empty and no flag set; IsException stays false
                // because that catch comes before the general one.
                if (wsResponse.IsAborted)
                {
                    // Abbruch nach Sicherheitsabfrage, da die Meldung mehr Informationen enthält wird diese ggf. in der Abbruchmeldung ausgegeben, ansonsten die entschärfte Abbruchmeldung mit
                    // dem AbortMessage also nach der Schicht, (aber wegen der WS-Abstraktion nur hier möglich) gibt der AnfrageDienst AbortMessage UserInterfaceMessage zurück.
                    string sAbortMessage = wsResponse.RequestInfoMessage.AbortMessage;
                    string sUserInterfaceMessage = wsResponse.RequestInfoMessage.UserInterfaceMessage;
                    // RequestInfoMessage texts take priority, and each falls back to its
                    // DienstInfoMessage counterpart only when null or empty; e.g. request abort
                    // text "A" with an empty request user text gives "A" followed by the service's
                    // user text.
                    if (sAbortMessage == null || sAbortMessage.Equals(""))
                        sAbortMessage = wsResponse.DienstInfoMessage.AbortMessage;
                    if (sUserInterfaceMessage == null || sUserInterfaceMessage.Equals(""))
                        sUserInterfaceMessage = wsResponse.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent)
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", sAbortMessage,sUserInterfaceMessage), "Abruf der Konstanten");

                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // Success needs both service messages to be empty strings; any text in either one
                // sends the call down the maintenance path.
                if (wsResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsResponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // If the DTO list is null, nothing is stored, IsErfolgreich stays false and an
                    // empty list is returned.
                    if (wsResponse.DienstObject.SonderkennzeichenDTO != null)
                    {
                        foreach (var konstante in wsResponse.DienstObject.SonderkennzeichenDTO)
                        {
                            Sonderkennzeichen dto = new Sonderkennzeichen
                                ( konstante.Pzn
                                , konstante.GueltigVon
                                , konstante.GueltigBis
                                , konstante.Artikelname
                                , konstante.ZusatzdatenErforderlich);
                            listOfSonderkennzeichen.Add(dto);
                        }
                        // The shared constant is set to the same list instance that is returned,
                        // so a later change made through either reference is seen through both.
                        Constants.listOfSonderkennzeichen = listOfSonderkennzeichen;
                        IsErfolgreich = true;
                    }
                        
                }
                else
                {
                    IsWartungsMessage = true;

                    if (!isSilent)
                    {
                        // With an empty user text, the abort text is shown as an error box;
                        // otherwise only the user text is shown as a hint and the abort text is
                        // not displayed.
                        if (wsResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            CancelMessageBox.ShowBox(owner, wsResponse.DienstInfoMessage.AbortMessage, "Abbruch");
                        else
                            InfoMessageBox.ShowBox(owner, wsResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }

            }
            // wird von WSCore zurückgegeben bei Abbruch
            #region Catches
            catch (wsUserException) { /* bleiben Default/Anfangswerte */ }
            // mehrmalige Versuche ergebnislos --> TimeoutException --> @see wsResonsenContainer.GetResponse(waitTime)
            catch (System.TimeoutException te)
            {
                // Timeouts and signature errors are not swallowed: the box appears unless silent,
                // and the exception reaches the caller with all flags still false.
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
                // receives whatever entries were added before the failure, while the shared
                // constant keeps its old value.
                IsException = true;

                string sLogMeldung = "Fehler beim Abrufen aller Sonderkennzeichen.";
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

            return listOfSonderkennzeichen;
        }

        #endregion

        /// <summary>
        /// Mode argument passed to dienstAbfragen.
        /// </summary>
        private static string MODUS_ALL = "ALL";
    }
}
