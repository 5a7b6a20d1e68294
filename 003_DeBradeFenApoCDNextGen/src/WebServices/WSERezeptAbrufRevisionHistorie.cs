/*
 * Fetches the revision history of one or more e-prescriptions from a web service. The unpacked
 * entries are added to the object returned by ERezeptRevisionsHistorie.Instance() rather than
 * returned. The single-id overload wraps its id in a list and delegates to the list overload. That
 * overload resets the status flags, calls the service and sorts the outcome into abort, success,
 * maintenance notice or error. Callers learn the result from IsErfolgreich, IsWartungsMessage and
 * IsException, and read the data from the history object.
 */
using System;
using System.Collections.Generic;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    internal class WSERezeptAbrufRevisionHistorie : WSCore
    {

        internal void ReceiveERezeptRevisionsHistorie(int apoIK, string eRezeptId, bool isSilent,XtraForm owner)
        {
            var listOfERezeptIds = new List<ERezeptId>() { new ERezeptId(eRezeptId) };
            ReceiveERezeptRevisionsHistorie(apoIK, listOfERezeptIds,isSilent,owner);
        }

        /// <summary>
        /// The three flags are cleared first, so after the call they describe only this request.
        /// </summary>
        internal void ReceiveERezeptRevisionsHistorie(int apoIK, List<ERezeptId> listOfERezeptIds, bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;
            wsResponseContainer<ERezeptAbrufRevisionHistorieResponse> response = null;
            try
            {
                response = new wsERezeptAbrufRevisionHistorieResponse().dienstAbfragen(apoIK, listOfERezeptIds, isSilent, owner);
                // The messages fall back from request level to service level as in the monthly
                // fetch. The wsUserException is swallowed below, so an abort leaves every flag
                // false.
                if (response.IsAborted)
                {
                    var abortMessage = response.RequestInfoMessage.AbortMessage;
                    var userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, $"{abortMessage} \n{userInterfaceMessage}", "Abruf E-Rezeptdaten");
                    }

                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // An empty service abort message means success, whether or not history data came
                // back.
                if (response.DienstInfoMessage.AbortMessage.Equals(""))//kein Fehler oder Dienst nicht erreichbar
                {
                    // Without XML data nothing is added, but IsErfolgreich is still set below.
                    if (response.DienstInfoMessage.HasXMLResponseData)
                    {
                        //Hier Verarbeitung der RevisionsHistorie
                        List<RevisionsHistorie> revisionenListe =
                            new XML2Entity<RevisionsHistorie>(response.DienstObject.ListOfERezeptRevisionHistorieDataBase64Zip).getListOfTypes();

                        // The entries are added one by one through Add. Nothing here clears what
                        // the object already holds.
                        ERezeptRevisionsHistorie eRezeptRevisionsHistorie = ERezeptRevisionsHistorie.Instance();

                        revisionenListe.ForEach(entity => eRezeptRevisionsHistorie.Add(entity));

                    }
                    IsErfolgreich = true;
                }
                else
                {
                    // IsWartungsMessage is set even in silent mode. IsErfolgreich becomes true
                    // only when a non-empty message is shown, which never happens in silent mode.
                    IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        if (response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage,
                                "Abbruch");
                        }
                        else
                        {
                            IsErfolgreich = true;
                            InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                        }
                    }
                }
            }
            catch (wsUserException userEx)
            {
                //HIer nichts machen !
            }
            catch (TimeoutException ex)
            {
                // A timeout is rethrown after the optional hint, so the caller must handle it.
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner,
                        "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                throw ex;

            }
            catch (SignaturUngueltigException sigEx)
            {
                // An invalid signature is rethrown after its message is optionally shown.
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, sigEx.Message, "Fehler");
                }
                throw sigEx;
            }
            catch (Exception ex)
            {
                // Any other error sets IsException and is logged. When not silent, it shows either
                // a connection hint or the full exception text.
                IsException = true;
                string mes = "Fehler beim Abrufen der E-Rezept Revisions Historie.";
                Log.getInstance().error(this, mes, ex);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        CancelMessageBox.ShowBox(owner,
                        "Onlineanfrage nicht möglich!\n\n" +
                        "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!"
                        + "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                        "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, mes + "\n\n" + ex.ToString(), "Fehlermeldung:");
                    }
                }

            }
            finally
            {
                try
                {
                    // Runs on every path. Errors from the fade-out are ignored so they cannot
                    // replace the real outcome.
                    Splash.Fadeout();
                }
                catch (Exception exe)
                {
                }
            }
        }

    }

}
