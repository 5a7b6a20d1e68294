/*
 * Fetches drug data for a list of PZNs from a server and stores the reply in a local drug
 * database. The PZN list is serialized to base64 zipped XML and sent with the pharmacy IK. A
 * non-null CSV reply is handed to doVerarbeiteArzneiData, which initializes the database once per
 * process and inserts the rows. Results reach the caller through the IsErfolgreich,
 * IsWartungsMessage and IsException flags inherited from WSCore. Timeouts and signature errors are
 * rethrown, while other exceptions are logged and only flagged.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Uses the result flags from WSCore, so callers check them on the instance after calling
    /// LoadArneimitteldatenForListOfPzns.
    /// </summary>
    class WSArznei : WSCore
    {
        /// <summary>
        /// Static, so it is shared by all instances; it is set only after initialization returns,
        /// so a failed initialization is tried again on the next reply.
        /// </summary>
        private static bool isInitArzneiDB = false;

        /// <summary>
        /// Die Methode sendet eine Liste von PZNs zum Server und erhält eine Arzneimitteldaten als Antwort 
        /// Die Methode prüft nicht auf Korrektheit der PZNs 
        /// enthält die Liste weniger als zwei PZNs, werden die PZNs der ApoShop-Erzeugnisse hinzugefügt
        /// </summary>
        /// <param name="apothekenIK">Apotheken-IK</param>
        /// <param name="listOfPzns">Liste von PZN</param>
        /// <param name="isSilent">Falls silent auf true gesetzt wird, keine Meldungen/Dialogfenster angezeigt. 'True' auch bei Wartungsmeldungen</param>
        /// <param name="owner">Fenster wird als Dialogfenster verwendet. (um zentriert automatisch angezeigt zu bekommen)</param>
        public void LoadArneimitteldatenForListOfPzns(int apothekenIK, List<Pzn> listOfPzns, bool isSilent, DevExpress.XtraEditors.XtraForm owner)
        {
            // Resets all three inherited flags so an earlier call's state cannot leak into this
            // one.
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;
            // This adds entries to the caller's own list. One PZN becomes three entries sent and
            // an empty list becomes two. A null list throws here, before the try, so it reaches
            // the caller unlogged.
            if (listOfPzns.Count < 2)
            {
                listOfPzns.Add(new Pzn(9999011L)); // ApoShop Erzeugnisse der Apotheke
                listOfPzns.Add(new Pzn(9999005L)); // ApoShop Erzeugnisse der Kooperationspartner
            }

            // Webservice abfragen ...
            wsResponseContainer<ArzneidatenResponse> responseContainer = null;
            try
            {
                // PZN in reduziertes XML umwandeln ...
                String xmlString = new Entity2XML<Pzn>(listOfPzns).getBase64ZipXML();

                // The PZNs go out in reduced XML form, zipped and base64-encoded, together with
                // the IK.
                responseContainer = new wsArzneidatenResponse().dienstAbfragen(apothekenIK, xmlString, isSilent);

                if (responseContainer.IsAborted)
                {
                    String abortMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    String userMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals(""))
                        userMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userMessage), "Abruf der Arzneidaten");
                    }
                    // Swallowed by the empty wsUserException handler, so an abort ends the call
                    // with all three flags false.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Operation erfolgreich durchgeführt.
                    if (responseContainer.DienstObject.CsvArzneidaten != null)
                    {
                        // Success is flagged only after processing returns; a null CSV array
                        // leaves IsErfolgreich false with no dialog.
                        doVerarbeiteArzneiData(responseContainer.DienstObject.CsvArzneidaten);
                        IsErfolgreich = true;
                    }
                }
                else
                {
                    //Operation ist nicht erfolgreich, entweder Hinweis (z.B. für Wartung) oder Abbruch mit Fehlermeldung
                    IsWartungsMessage = true;
                    // An empty user-interface message means the abort text is shown as a cancel
                    // box, otherwise the user-interface text is shown as information.
                    if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        CancelMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                    }
                    else
                    {
                        InfoMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }

            }
            catch (wsUserException) { }
            catch (System.TimeoutException toe)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\n" +
                                              "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                throw toe;
            }
            catch (SignaturUngueltigException sigE)
            {
                if (!isSilent)
                {
                    // Only the exception message is shown here, not the full exception text.
                    CancelMessageBox.ShowBox(owner, sigE.Message, "Fehler");
                }
                throw sigE;
            }
            catch (Exception e)
            {
                // This handler does not rethrow, so failures here, including those rethrown from
                // doVerarbeiteArzneiData, reach the caller only as IsException = true.
                IsException = true;
                String errmsg = "Fehler beim Abrufen der Arzneidaten fuer eine Liste von PZNs.";
                Log.getInstance().error(this, errmsg, e);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\n" +
                                "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                        }
                    }
                    else if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, errmsg + "\n\n" + e.ToString(), "Fehlermeldung:");
                    }
                }
            }

        }


        /// <summary>
        /// Verarbeiten der Arzneimitteldaten und speichere alles
        /// </summary>
        /// <param name="arrayOfArzneidaten">Arzneidaten als Array</param>
        /// <exception cref="Exception">Exception wird geworfen</exception>
        private void doVerarbeiteArzneiData(string[] arrayOfArzneidaten)
        {
            try
            {
                // Initialization runs before the first insert in the process; the flag is set
                // after it, so an exception leaves it false.
                if (!isInitArzneiDB)
                {
                    Log.getInstance().info(this, "Arzneimitteldaten.InitialisiereArzneimitteldatenbank() ...");
                    Arzneimitteldaten.InitialisiereArzneimitteldatenbank();
                    isInitArzneiDB = true;
                }
                Log.getInstance().info(this, "Verarbeite doVerarbeiteArzneiData() ...");
                // Tools returns the current date as digit strings, which Convert.ToInt32 turns
                // into numbers; a non-numeric string would raise FormatException.
                Int32 lastPznQueryYYYYMM = Convert.ToInt32(Tools.getDateNowYYYYMM());
                Int32 lastPznQueryYYYYMMTT = Convert.ToInt32(Tools.getDateNowYYYYMMTT());
                // Both date stamps are stored with the rows so the data records when the PZNs were
                // last queried.
                Arzneimitteldaten arzneimitteldaten = new Arzneimitteldaten(lastPznQueryYYYYMM, lastPznQueryYYYYMMTT, arrayOfArzneidaten);
                arzneimitteldaten.insertIntoDB();
            }
            catch (Exception e)
            {
                String errmsg = "Fehler bei der Verarbeitung der erhaltenen Arzneimitteldaten.";
                Log.getInstance().error(this, errmsg, e);
                // Rethrown to LoadArneimitteldatenForListOfPzns, where it is logged again and
                // turned into IsException.
                throw e;
            }
        }
    }
}
