/*
 * Requests import-analysis data for a list of pharmacy IKs and a month, and turns the service's
 * XML payloads into the lists of an ImportAnalyseResult. The caller gets a result object back
 * unless a timeout or an invalid signature is rethrown. After an abort, a server message or
 * another error, the result stays as new ImportAnalyseResult created it. The outcome is reported
 * through the inherited IsErfolgreich, IsWartungsMessage and IsException flags.
 */
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.WebServiceLib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using System;
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem;
using De.BradeFen.CommonLib.Objects.ImportAnalyse;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    class WSImportAnalyse : WSCore
    {
        /// <summary>
        /// Values meant for the modus argument, which is passed unchanged to the service.
        /// </summary>
        public const string MODUS_AKTUELL = "AKTUELL";
        public const string MODUS_ABRECHNUNG = "ABRECHNUNG";
        
        public ImportAnalyseResult getDataForImportAnalyse(string modus, List<ApothekenIK> listOfApothekenIKs, int jjjjmm, bool isSilent, XtraForm owner)
        {
            // The three status flags are reset here directly, so after the call they describe only
            // this request.
            this.IsErfolgreich = false;
            this.IsWartungsMessage = false;
            this.IsException = false;
            ImportAnalyseResult importAnalyseResult = new ImportAnalyseResult();

            wsResponseContainer<WebServiceLib.ImportAnalyseResponse> respWrap = null;
            try
            {
                // Abfertigung des Importanalyse im Webservice
                respWrap = new wsImportAnalyseResponse().dienstAbfragen(modus, listOfApothekenIKs, jjjjmm, isSilent);
                if (respWrap.IsAborted)
                {
                    string abortOwn = respWrap.RequestInfoMessage.AbortMessage;
                    string uiOwn = respWrap.RequestInfoMessage.UserInterfaceMessage;
                    string abortDervice = respWrap.DienstInfoMessage.AbortMessage;
                    string uiDervice = respWrap.DienstInfoMessage.UserInterfaceMessage;

                    //Ist die Message von Client oder Server
                    if (abortOwn == null || abortOwn.Equals(""))
                    {
                        abortOwn = abortDervice;
                    }
                    //Ist die Message von Client oder Server
                    if (uiOwn == null || uiOwn.Equals(""))
                    {
                        uiOwn = uiDervice;
                    }
                    // This dialog appears even in silent mode. The wsUserException thrown next is
                    // caught by the handler below, so an abort returns the empty result without
                    // setting any flag.
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortOwn, uiOwn), "Abruf Import-Analyse");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                // kein Abbruch liegt vor
                if (respWrap.DienstInfoMessage.UserInterfaceMessage.Equals("")
                    && respWrap.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // es wurde mit OK geantwortet
                    IsErfolgreich = true;
                    // IsErfolgreich is already true here even if this block is skipped. All four
                    // payloads must be non-null, otherwise none of them is deserialized.
                    if (respWrap.DienstObject.ListOfMandanten != null && respWrap.DienstObject.ListOfImportKassenDaten != null && respWrap.DienstObject.ListOfImportPznDaten != null && respWrap.DienstObject.ListOfPznAustauschGrp != null)
                    {
                        importAnalyseResult.ListOfMandanten = new XML2Entity<Mandant>(respWrap.DienstObject.ListOfMandanten).getListOfTypes();
                        importAnalyseResult.ListOfImportKassenDaten = new XML2Entity<ImportKassenDaten>(respWrap.DienstObject.ListOfImportKassenDaten).getListOfTypes();
                        importAnalyseResult.ListOfImportPznDaten = new XML2Entity<ImportPznDaten>(respWrap.DienstObject.ListOfImportPznDaten).getListOfTypes();
                        importAnalyseResult.ListOfPznAustausch = new XML2Entity<PznAustausch>(respWrap.DienstObject.ListOfPznAustauschGrp).getListOfTypes();
                    }
                }
                else
                {
                    // Wartungs- oder Ablehnungsmeldung des Servers
                    this.IsWartungsMessage = true;
                    // Any non-empty server text counts as a maintenance or refusal message, and
                    // both texts are shown together.
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", respWrap.DienstInfoMessage.AbortMessage, respWrap.DienstInfoMessage.UserInterfaceMessage), "Abruf Import-Analyse");
                    }
                }
            }
            catch (wsUserException)
            {
                // Abbruch durch den Anwender.
            }
            catch (TimeoutException exc)
            {
                // Timeouts and invalid signatures show their dialog regardless of isSilent and are
                // then rethrown, so the caller has to handle them.
                CancelMessageBox.ShowBox(owner,
                    "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                    "Hinweis:");
                throw exc;
            }
            catch (SignaturUngueltigException e)
            {
                CancelMessageBox.ShowBox(owner, e.Message,
                    "Fehler");
                throw e;
            }
            catch (Exception exc)
            {
                // All remaining errors set IsException, are logged even in silent mode, and are
                // swallowed, so the method still returns its result object.
                this.IsException = true;
                string message = "Fehler beim Abrufen der Import-Analyse.";
                Log.getInstance().error(this, message, exc);

                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(exc))
                    {
                        CancelMessageBox.ShowBox(owner,
                            "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                            "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, message + "\n\n" + exc.ToString(), "Fehlermeldung:");
                    }
                }
            }
            return importAnalyseResult;
        }
    }
}
