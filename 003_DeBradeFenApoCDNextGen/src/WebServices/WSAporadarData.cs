/*
 * Fetches aporadar data for a list of IKs and function types from the web service and unpacks the
 * returned payload into AporadarData objects. It reports the outcome through the IsErfolgreich,
 * IsWartungsMessage and IsException flags inherited from WSCore. The flags are reset at the start
 * of each call, so callers read them right after it returns. When isSilent is false, aborts,
 * service messages and failures are also shown in message boxes owned by owner. Timeouts and
 * signature errors are rethrown to the caller, while other exceptions are logged and end in the
 * returned list.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    class WSAporadarData : WSCore
    {
        /// <summary>
        /// Returns the unpacked list. The list is empty when nothing arrived or the request failed,
        /// and it is null if XML2Entity yields null. An abort throws wsUserException inside the
        /// try, and the first catch swallows it. Because of this the general handler is skipped and
        /// IsException stays false.
        /// </summary>
        internal List<AporadarData> ReceiveAporadarDataFor(List<int> listOfApoIKs, List<WebServiceLib.FunktionsType> listOfFunktionsType, bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;
            List<AporadarData> aporadarDaten = new List<AporadarData>();

            // Logs one line per requested function type, and each line names only the first IK. An
            // empty IK list with a non-empty type list therefore throws
            // ArgumentOutOfRangeException here, outside the try, straight to the caller.
            foreach (var fType in listOfFunktionsType)
            {
                Log.getInstance().info(this, "*** Abruf Aporadar: " + fType.FunktionsName.ToString() + " ApoIK: " + listOfApoIKs[0].ToString());
            }

            WebServiceLib.wsResponseContainer<WebServiceLib.AporadarDataResponse> responseContainer = null;
            try
            {
                responseContainer = new WebServiceLib.wsAporadarDataResponse().dienstAbfragen(listOfApoIKs.ToArray(), listOfFunktionsType, isSilent);

                // Request-level messages take precedence. Each one that is null or empty falls
                // back to the service-level message of the same kind.
                if (responseContainer.IsAborted == true)
                {
                    string abortMessage = responseContainer.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || abortMessage.Equals(""))
                    {
                        abortMessage = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if ((userInterfaceMessage == null) || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }

                    if (!isSilent)
                    {
                        // The splash is faded out so it does not cover the box. A failure of the
                        // fade is ignored so the abort path still runs.
                        try
                        {
                            Forms.Splash.Fadeout();
                        }
                        catch (Exception) { }

                        ApoCDGUILib.Objects.CancelMessageBox.ShowBox(
                           owner,
                           string.Format("{0} \n{1}", abortMessage, userInterfaceMessage),
                           "Aktualisierung aporadar");
                    }
                    throw new WebServiceLib.wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    // Data is unpacked only when the service sent neither a user message nor an
                    // abort message. Any text in either one sets IsWartungsMessage instead.
                    if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        // A null payload leaves the empty list from the start and IsErfolgreich
                        // false, without a log line or message.
                        if (responseContainer.DienstObject.ListOfAporadarDataBase64Zip != null)
                        {
                            aporadarDaten = new XML2Entity<AporadarData>(responseContainer.DienstObject.ListOfAporadarDataBase64Zip).getListOfTypes();
                            if (aporadarDaten == null)
                            {
                                Log.getInstance().info(this, "KEINE Aporadar Daten erhalten!");
                            }
                            else
                            {
                                foreach (var item in aporadarDaten)
                                {
                                    Log.getInstance().info(this, "Aporadar Daten erhalten für: " + item.funktionsName);
                                }
                            }
                            // Success needs at least one entry. A null or empty result leaves
                            // IsErfolgreich false even though no error occurred.
                            IsErfolgreich = ((aporadarDaten != null) && (aporadarDaten.Count > 0));
                        }
                    }
                    else
                    {
                        IsWartungsMessage = true;
                        if (!isSilent)
                        {
                            // When both messages are set, only the user message is shown, as an
                            // info box. The abort text is shown only when the user message is
                            // empty.
                            if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                            {
                                ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.AbortMessage, "Abbruch");
                            }
                            else
                            {
                                ApoCDGUILib.Objects.InfoMessageBox.ShowBox(owner, responseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                            }
                        }
                    }
                }
            }
            catch (WebServiceLib.wsUserException)
            {
            }
            catch (TimeoutException tex)
            {
                // The box appears only when not silent, and the exception is then rethrown. The
                // caller must handle it, and IsException stays false.
                if (!isSilent)
                {
                    ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                throw tex;
            }
            catch (CommonLib.Exceptions.SignaturUngueltigException sigEx)
            {
                if (!isSilent)
                {
                    ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, sigEx.Message, "Fehler");
                }
                throw sigEx;
            }
            catch (Exception ex)
            {
                // Any other exception ends here, including network errors raised by dienstAbfragen
                // and failures while unpacking. It is logged and sets IsException, and the method
                // still returns normally.
                IsException = true;
                string message = "Fehler beim Aktualisieren von aporadar.";
                Log.getInstance().error(this, message, ex);
                if (!isSilent)
                {
                    // Connection failures get a fixed hint text. Every other exception shows its
                    // full ToString output after the message.
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    }
                    else
                    {
                        ApoCDGUILib.Objects.CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
                    }
                }
            }

            return aporadarDaten;
        }
    }
}
