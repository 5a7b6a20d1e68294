/*
 * Requests e-prescription metadata for a pharmacy from a web service and merges the response into
 * the shared ERezeptMetaDataCache singleton. The request is keyed either by a list of prescription
 * ids or by a list of PicJJMM values. Each internal overload passes null for the key list it does
 * not use and delegates to the private method. That method resets the status flags, calls the
 * service, turns each non-empty Base64 zip payload into an entity list and adds it to the cache.
 * Prescription HTML can have fixed literal values rewritten per prescription before it is cached.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects.Online.DTOs;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Each call overwrites the inherited status flags, so callers read IsErfolgreich,
    /// IsWartungsMessage and IsException after a call and before the next one on the same instance.
    /// </summary>
    class WSERezeptMetaDataAbruf : WSCore
    {
        /// <summary>
        /// Keys the request by prescription ids; the PicJJMM list is passed on as null.
        /// </summary>
        internal ERezeptMetaDataCache ReceiveERezeptMetaData(int apoIK, List<ERezeptId> listOfERezeptIds, List<AnonymisierteFelder> listOfAnonymisierteFelder, bool isMeldungen, bool isEAbgabedaten, bool isEVerordnungen, bool isSilent, bool isMappingToOtherDemoFiliale, DevExpress.XtraEditors.XtraForm owner)
        {
            return ReceiveERezeptMetaData(apoIK, listOfERezeptIds, null, listOfAnonymisierteFelder, isMeldungen, isEAbgabedaten, isEVerordnungen, isSilent, isMappingToOtherDemoFiliale, owner);
        }

        /// <summary>
        /// Keys the request by PicJJMM values; the prescription id list is passed on as null.
        /// </summary>
        internal ERezeptMetaDataCache ReceiveERezeptMetaData(int apoIK, List<PicJJMM> listOfPicJJMMs, List<AnonymisierteFelder> listOfAnonymisierteFelder, bool isMeldungen, bool isEAbgabedaten, bool isEVerordnungen, bool isSilent, bool isMappingToOtherDemoFiliale, DevExpress.XtraEditors.XtraForm owner)
        {
            return ReceiveERezeptMetaData(apoIK, null, listOfPicJJMMs, listOfAnonymisierteFelder, isMeldungen, isEAbgabedaten, isEVerordnungen, isSilent, isMappingToOtherDemoFiliale, owner);
        }
        /// <summary>
        /// Returns the cache singleton on every path that does not rethrow, including failures, so
        /// the return value alone does not show success. Timeouts and SignaturUngueltigException
        /// reach the caller after an optional dialog. Any other exception is logged and swallowed.
        /// </summary>
        private ERezeptMetaDataCache ReceiveERezeptMetaData(int apoIK, List<ERezeptId> listOfERezeptIds, List<PicJJMM> listOfPicJJMMs, List<AnonymisierteFelder> listOfAnonymisierteFelder, bool isMeldungen, bool isEAbgabedaten, bool isEVerordnungen, bool isSilent, bool isMappingToOtherDemoFiliale, DevExpress.XtraEditors.XtraForm owner)
        {
            // The flags are cleared first so that a failed call never leaves the previous call's
            // success visible.
            this.IsErfolgreich = false;
            this.IsWartungsMessage = false;
            this.IsException = false;

            // The cache is fetched before the try so it can still be returned when the request
            // fails.
            var eRezeptMetaDataCache = ERezeptMetaDataCache.getInstance();
            wsResponseContainer<ERezeptMetaDataAbrufResponse> responseContainer = null;

            try
            {
                responseContainer = new wsERezeptMetaDataAbrufResponse().dienstAbfragen(apoIK, listOfERezeptIds, listOfPicJJMMs, isMeldungen, isEAbgabedaten, isEVerordnungen, isSilent, isMappingToOtherDemoFiliale);

                if (responseContainer.IsAborted)
                {
                    string abortMsg = responseContainer.RequestInfoMessage.AbortMessage;
                    string userMsg = responseContainer.RequestInfoMessage.UserInterfaceMessage;
                    // Request-level messages take precedence. Each one that is null or empty falls
                    // back to the matching service-level message.
                    if (abortMsg == null || abortMsg.Equals(""))
                    {
                        abortMsg = responseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (userMsg == null || userMsg.Equals(""))
                    {
                        userMsg = responseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }

                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMsg, userMsg), "Abruf von E-Rezept Informationen");
                    }
                    // Only leaves the try block. The empty wsUserException handler catches it, so
                    // the method returns the cache with IsErfolgreich still false.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }


                // The payload is evaluated only when the service sent neither a user message nor
                // an abort message. Otherwise the response counts as a maintenance notice.
                if (responseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Without XML response data, IsErfolgreich stays false even though nothing
                    // failed.
                    if (responseContainer.DienstObject.InformationMessage.HasXMLResponseData)
                    {
                        // Each of the four payloads is optional and handled on its own. An empty
                        // one is skipped, which leaves that part of the cache untouched.
                        if (!string.IsNullOrEmpty(responseContainer.DienstObject.ListOfMeldungenBase64Zip))
                        {
                            var listOfMeldungen = new XML2Entity<Meldungen>(responseContainer.DienstObject.ListOfMeldungenBase64Zip).getListOfTypes();
                            eRezeptMetaDataCache.AddMeldungen(listOfMeldungen);
                        }

                        if (!string.IsNullOrEmpty(responseContainer.DienstObject.ListOfHtmlEAbgabedatenBase64Zip))
                        {
                            var listOfHtmlEAbgabedaten = new XML2Entity<HtmlEAbgabedaten>(responseContainer.DienstObject.ListOfHtmlEAbgabedatenBase64Zip).getListOfTypes();
                            eRezeptMetaDataCache.AddHtmlEAbgabedaten(listOfHtmlEAbgabedaten);
                        }

                        if (!string.IsNullOrEmpty(responseContainer.DienstObject.ListOfHtmlEVerordnungBase64Zip))
                        {
                            var listOfHtmlEVerordnungen = new XML2Entity<HtmlEVerordnung>(responseContainer.DienstObject.ListOfHtmlEVerordnungBase64Zip).getListOfTypes();

                            // The rewrite happens before AddHtmlEVerordnungen so that the cache
                            // holds the rewritten HTML.
                            if (listOfAnonymisierteFelder != null && listOfAnonymisierteFelder.Count > 0)
                            {
                                ReplaceAllgemeinAnonymisierteDatenWithAnonymsierteDatenForSpecificERezept(listOfHtmlEVerordnungen, listOfAnonymisierteFelder);
                            }

                            eRezeptMetaDataCache.AddHtmlEVerordnungen(listOfHtmlEVerordnungen);
                        }

                        if (!string.IsNullOrEmpty(responseContainer.DienstObject.ListOfERezeptIdToPicNrJJMMBase64Zip))
                        {
                            var listOfERezeptIdToPicNrJJMM = new XML2Entity<ERezeptIdToPicJJMM>(responseContainer.DienstObject.ListOfERezeptIdToPicNrJJMMBase64Zip).getListOfTypes();
                            eRezeptMetaDataCache.AddPicJJMMApoIK(listOfERezeptIdToPicNrJJMM);
                        }

                        // If any parse above throws, control jumps to the generic handler with
                        // IsErfolgreich false. Lists added to the cache before the throw stay
                        // there.
                        this.IsErfolgreich = true;

                    }
                }
                else
                {
                    this.IsWartungsMessage = true;
                    if (!isSilent)
                    {
                        // An empty user message means the abort text is shown as a cancel box.
                        // Otherwise the user message is shown as an info box.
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
            }
            catch (wsUserException)
            {
                // Deliberately do nothing
            }
            catch (System.TimeoutException e)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                }
                throw e;
            }
            catch (SignaturUngueltigException e)
            {
                if (!isSilent)
                {
                    CancelMessageBox.ShowBox(owner, e.Message, "Fehler");
                }
                throw e;
            }
            catch (Exception e)
            {
                // Only this handler sets IsException; timeouts and signature errors leave it
                // false.
                this.IsException = true;
                string logTxt = "Fehler beim Abruf der E-Rezept Metadaten.";
                Log.getInstance().error(this, logTxt, e);
                if (!isSilent)
                {
                    // An unreachable server gets connection advice. Any other exception shows the
                    // log text followed by the full exception text.
                    if (Constants.isRemoteServerNotAvailable(e))
                    {
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, logTxt + "\n\n" + e.ToString(), "Fehlermeldung:");
                    }
                }
            }
            return eRezeptMetaDataCache;
        }

        /// <summary>
        /// For each prescription HTML, every AnonymisierteFelder entry with an equal eRezeptId
        /// rewrites the HTML by replacing every occurrence of four fixed literal strings with the
        /// entry's birth date, doctor number, site number and insured-person number. A null field
        /// removes its literal, because String.Replace treats a null new value as empty. If several
        /// entries share an id, the later ones see the already rewritten text.
        /// </summary>
        internal void ReplaceAllgemeinAnonymisierteDatenWithAnonymsierteDatenForSpecificERezept(List<HtmlEVerordnung> listOfHtmlEVerordnungen, List<AnonymisierteFelder> listOfAnonymisierteFelder)
        {
            foreach (HtmlEVerordnung htmlEVerordnung in listOfHtmlEVerordnungen)
            {
                foreach (AnonymisierteFelder anonymisierteFelder in listOfAnonymisierteFelder)
                {
                    if (htmlEVerordnung.eRezeptId.Equals(anonymisierteFelder.eRezeptId))
                    {
                        string htmlData = htmlEVerordnung.GetHtmlData();

                        htmlData = htmlData.Replace("12.12.1912", anonymisierteFelder.anonymisiertesGeburtsdatumDDpMMpYYYY)
                            .Replace("987654321", anonymisierteFelder.anonymisierteArztNr)
                            .Replace("123456789", anonymisierteFelder.anonymisierteBetriebsstaettenNr)
                            .Replace("XXXXXXXXXX", anonymisierteFelder.anonymisierteVersNr);

                        // The object is changed in place. The list the caller passes on to the
                        // cache therefore carries the new HTML.
                        htmlEVerordnung.SetHtmlData(htmlData);
                    }
                }
            }
        }
    }
}
