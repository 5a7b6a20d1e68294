/*
 * Retrieves messages of a message system from an online service. One method fetches a single
 * message by id and registers its key; the other polls for all messages above a known id for every
 * online pharmacy. Both reset the inherited status flags, call a request object's dienstAbfragen
 * and handle an aborted request. When the service sent no message text, they unpack the payload
 * strings with XML2Entity. Timeouts and signature errors end the call with no dialog and no flag,
 * while other errors are logged and optionally shown on the owner form.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Misc;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    internal class WSMitteilungssystem : WSCore
    {
        #region Methoden

        /// <summary>
        /// Returns the message only when the payload holds exactly one entry. Every other outcome,
        /// including zero or several entries, aborts, service messages and errors, returns null
        /// with IsErfolgreich false.
        /// </summary>
        public Mitteilung getMitteilungForId(Int64 mitteilungsId, Int32 apothekenIK, bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            wsResponseContainer<MitteilungssystemGetMitteilungResponse> response = null;
            try
            {
                response = new wsMitteilungssystemGetMitteilungResponse().dienstAbfragen(mitteilungsId, apothekenIK, isSilent);

                // The user exception is thrown only when isSilent is false; in silent mode control
                // falls through to the final return null.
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
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", AbortMessage, UserInterfaceMessage), "Abruf der Mitteilung mit ID: " + mitteilungsId.ToString());
                        throw new wsUserException("Abbruch durch den Anwender!");
                    }
                }
                else
                {
                    // Non-empty service messages produce no dialog here, and IsWartungsMessage
                    // stays false.
                    if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        if (response.DienstObject.ListOfMitteilungenBase64 != null)
                        {
                            List<Mitteilung> listOfMitteilungen = new XML2Entity<Mitteilung>(response.DienstObject.ListOfMitteilungenBase64).getListOfTypes();

                            // A list with two or more entries is treated like an empty one and
                            // leads to null.
                            if (listOfMitteilungen != null && listOfMitteilungen.Count == 1)
                            {
                                Mitteilung mitteilung = listOfMitteilungen[0];

                                // The response's AES256KeyBase64 is stored in the shared DicOfKeys
                                // instance under TypOfKey.VerschluesselungOnline, keyed by the
                                // message's apoIK and id, before the message is returned.
                                DicOfKeys.Instance.addKey(TypOfKey.VerschluesselungOnline, mitteilung.apoIK, mitteilung.id, response.DienstObject.AES256KeyBase64);
                                IsErfolgreich = true;

                                return mitteilung;
                            }
                        }
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (System.TimeoutException)
            {
            }
            catch (SignaturUngueltigException)
            {
            }
            catch (Exception ex)
            {
                IsException = true;

                string msg = "Fehler beim Abrufen der Mitteilung mit ID: " + mitteilungsId.ToString() + " für Apotheken-IK: " + apothekenIK.ToString();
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
            return null;
        }


        /// <summary>
        /// Polls for messages newer than currentMaxMitteilungsId and for ids deleted on the server,
        /// covering every pharmacy from GetOnlineApotheken(true). The result is always returned and
        /// carries the queried IKs and the passed-in maximum id; its message lists stay unset when
        /// the payloads are missing or the call fails.
        /// </summary>
        public MitteilungsResult getAllCurrentMitteilungenGreaterThanId(Int64 currentMaxMitteilungsId, bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;

            List<ApothekenIK> listOfApothekenIKs = new List<ApothekenIK>();
            MitteilungsResult mitteilungsResult = new MitteilungsResult();
            // The result references this same list object, so the IKs added below are visible
            // through it, including in the error path.
            mitteilungsResult.ListOfApothekenIKs = listOfApothekenIKs;
            mitteilungsResult.LastCurrentMaxMitteilungsId = currentMaxMitteilungsId;

            wsResponseContainer<MitteilungssystemGetCurrentDataResponse> response = null;
            try
            {
                //Alle online Apotheken ermitteln
                foreach (PrivatePublicOnlineKey onlineApotheke in PrivatePublicOnlineKey.GetOnlineApotheken(true))
                {
                    listOfApothekenIKs.Add(new ApothekenIK(onlineApotheke.ApoIK));
                }
                // The request is sent even when no pharmacy was found and the IK list is empty.
                response = new wsMitteilungssystemGetCurrentDataResponse().dienstAbfragen(listOfApothekenIKs, currentMaxMitteilungsId, isSilent);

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

                    // In silent mode the abort just leaves the result without message lists and
                    // with IsErfolgreich false.
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", AbortMessage, UserInterfaceMessage), "Abruf aktueller Mitteilungen");
                        throw new wsUserException("Abbruch durch den Anwender!");
                    }
                }
                else
                {
                    if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        // Each payload is parsed on its own; a null one leaves its list unset
                        // without affecting the other.
                        if (response.DienstObject.ListOfMitteilungenBase64 != null)
                        {
                            mitteilungsResult.ListOfMitteilungen = new XML2Entity<Mitteilung>(response.DienstObject.ListOfMitteilungenBase64).getListOfTypes();
                        }
                        if (response.DienstObject.ListOfDeletedMitteilungsIdsBase64 != null)
                        {
                            mitteilungsResult.ListOfDeletedMitteilungsIds = new XML2Entity<MitteilungsId>(response.DienstObject.ListOfDeletedMitteilungsIdsBase64).getListOfTypes();
                        }

                        // Success is reported as soon as the service sent no message text, even if
                        // both payloads were null.
                        IsErfolgreich = true;
                    }
                }
            }
            catch (wsUserException)
            {
            }
            catch (System.TimeoutException)
            {
            }
            catch (SignaturUngueltigException)
            {
            }
            catch (Exception ex)
            {
                // Only this handler sets IsException; the three catches above end the call
                // quietly, leaving the flags as they were reset.
                IsException = true;

                string msg = "Fehler beim Abrufen der aktuellen Mitteilungen die groesser sind als ID: " + currentMaxMitteilungsId.ToString() + " fuer Apotheken: " + listOfApothekenIKs;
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
            return mitteilungsResult;
        }

        #endregion
    }
}
