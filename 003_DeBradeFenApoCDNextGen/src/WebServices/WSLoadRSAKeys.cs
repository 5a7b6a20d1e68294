/*
 * Loads 4k RSA key DTOs for an array of pharmacy IKs from the web service and returns them as a
 * list, with modus selecting data keys or online keys. IsErfolgreich is set only when a key
 * payload was delivered, IsWartungsMessage when the server answers with a message, and IsException
 * on unexpected errors. An empty list comes back after an abort, a message, a missing payload or a
 * swallowed error. Timeouts and invalid signatures are rethrown after an optional dialog.
 */
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.WebServiceLib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.DTOs;
using System;
using System.Collections.Generic;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    class WSLoadRSAKeys : WSCore
    {
        /// <summary>
        /// Values meant for the modus argument of Load4kRSAKeys, passed through to the service.
        /// </summary>
        public const string MODUS_DATEN_KEYS = "DATEN";
        public const string MODUS_ONLINE_KEYS = "ONLINE";

        internal List<RSAKeyDTO> Load4kRSAKeys(int[] arrayOfApothekenIKs, string modus, bool isSilent, XtraForm owner)
        {
            InitialisiereStatus();
            List<RSAKeyDTO> listOfKeyDTOs = new List<RSAKeyDTO>();
            wsResponseContainer<WebServiceLib.LoadRSAKeysResponse> respWrap = null;
            try
            {
                respWrap = new wsLoadRSAKeysResponse().dienstAbfragen(arrayOfApothekenIKs, modus, isSilent);

                // On abort the merged client and server texts are shown unless silent. The
                // wsUserException thrown afterwards is caught below, so the method returns an
                // empty list with no flag set.
                if (respWrap.IsAborted)
                {
                    string abortOwn = respWrap.RequestInfoMessage.AbortMessage;
                    string UiOwn = respWrap.RequestInfoMessage.UserInterfaceMessage;

                    string abortDErviceside = respWrap.DienstInfoMessage.AbortMessage;
                    string UiDervice = respWrap.DienstInfoMessage.UserInterfaceMessage;

                    //Ist die Abort Anzeige von Client oder Server
                    if (abortOwn == null || abortOwn.Equals(""))
                    {
                        abortOwn = abortDErviceside;
                    }
                    //Ist die Ui Anzeige von Client oder Server
                    if (UiOwn == null || UiOwn.Equals(""))
                    {
                        UiOwn = UiDervice;
                    }
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortOwn, UiOwn), "Lösche Beleg");
                    }
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    // kein Abbruch liegt vor

                    if (respWrap.DienstInfoMessage.UserInterfaceMessage.Equals("")
                        && respWrap.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        // es wurde mit OK geantwortet
                        if (respWrap.DienstObject.ListOf4KRSAKeysDataBase64Zip != null)
                        {
                            // Without this payload the list stays empty and IsErfolgreich stays
                            // unset, even though the service answered without any message.
                            listOfKeyDTOs = new XML2Entity<RSAKeyDTO>(respWrap.DienstObject.ListOf4KRSAKeysDataBase64Zip).getListOfTypes();
                            IsErfolgreich = true;
                        }
                    }
                    else
                    {
                        // es wurde mit einer Meldung antwortet
                        IsWartungsMessage = true;
                        // An empty interface text means only the abort text is present, which is
                        // shown as a cancel dialog; otherwise the interface text is shown as an
                        // information dialog.
                        if (respWrap.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            // eine Abbruchmeldung vom Server wurde bekommen
                            if (!isSilent) CancelMessageBox.ShowBox(owner, respWrap.DienstInfoMessage.AbortMessage, "Abbruch");
                        }
                        else
                        {
                            // eine Meldung vom Server wurde bekommen
                            if (!isSilent) InfoMessageBox.ShowBox(owner, respWrap.DienstInfoMessage.UserInterfaceMessage,
                                "Hinweis");
                        }
                    }
                }

            }
            catch (wsUserException)
            {
                // Abbruch durch den Anwender.
            }
            catch (TimeoutException exc)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner,
                    "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                    "Hinweis");
                }
                // Rethrown after the optional dialog, so the caller must handle timeouts itself;
                // the same holds for invalid signatures below.
                throw exc;
            }
            catch (SignaturUngueltigException e)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, e.Message, "Fehler");
                }
                throw e;
            }
            catch (Exception exc)
            {
                // Other errors set IsException and are logged even in silent mode. The dialog
                // depends on whether the error is recognized as a connection failure, and the
                // empty list is returned.
                IsException = true;

                string message = "Fehler beim Laden der 4k RSA-Keys.";
                Log.getInstance().error(this, message, exc);

                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(exc))
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner,
                            "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                            "Aktion nicht möglich!");
                        }
                    }
                    else
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner, message + "\n\n" + exc.ToString(), "Fehlermeldung:");
                        }
                    }
                }
            }
            return listOfKeyDTOs;
        }
    }
}
