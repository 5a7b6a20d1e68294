/*
 * Retrieves the VAT overview for one pharmacy and a JJMM range from the web service and returns it
 * as a list of MwstUebersichtDTO. Datenabrufen logs the request and calls the service. When the
 * service reports no message, it decodes the zipped Base64 payload through XML2Entity; otherwise
 * it shows the service message and sets IsWartungsMessage. There is no silent mode here, so
 * message boxes are always shown.
 */
namespace De.BradeFen.ApoCDNextGen.WebServices {
    using System;
    using System.Collections.Generic;

    using DevExpress.XtraEditors;

    using De.BradeFen.ApoCDGUILib.Objects;
    using De.BradeFen.CommonLib;
    using De.BradeFen.CommonLib.Exceptions;
    using De.BradeFen.CommonLib.Objects;
    using De.BradeFen.CommonLib.Objects.MwSt.DTOs;
    using De.BradeFen.WebServiceLib;

    class WSMwStUebersichtAbruf : WSCore {

        internal List<MwstUebersichtDTO> Datenabrufen(int apoIK, int vonJJMM, int bisJJMM, XtraForm owner) {
            // The result starts as an empty list, and that empty list is returned after an abort,
            // a service message, a null payload or a swallowed error.
            List<MwstUebersichtDTO> lstMwst = new List<MwstUebersichtDTO>();

            InitialisiereStatus();
            wsResponseContainer<MwstUebersichtAbrufResponse> mwstAbrufResponse = null;
            try {
                String meldung = String.Format("Abrufen der MwSt.-Übersicht für ApoIK {0} vonJJMM: {1} bisJJMM: {2}", apoIK, vonJJMM, bisJJMM);
                Log.getInstance().info(this, meldung);

                mwstAbrufResponse = new wsMwstUebersichtAbrufResponse().MwstUebersichtAbrufen(apoIK, vonJJMM, bisJJMM, false);
                if (mwstAbrufResponse.IsAborted) {
                    string abortMessage = mwstAbrufResponse.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = mwstAbrufResponse.RequestInfoMessage.UserInterfaceMessage;
                    // Request-level messages are preferred, and service-level ones are used only
                    // where those are null or empty.
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = mwstAbrufResponse.DienstInfoMessage.AbortMessage;

                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                        userInterfaceMessage = mwstAbrufResponse.DienstInfoMessage.UserInterfaceMessage;

                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Datenabruf für MwSt.-Übersicht");
                    // The empty catch below handles this, so an abort returns the empty list
                    // without further messages.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                // Both service messages empty marks a regular answer; a null payload then returns
                // the empty list without setting IsErfolgreich.
                if (mwstAbrufResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && mwstAbrufResponse.DienstInfoMessage.AbortMessage.Equals("")) {
                    if (mwstAbrufResponse.DienstObject.ListOfMwstDTODataBase64Zip != null) {
                        lstMwst = new XML2Entity<MwstUebersichtDTO>(mwstAbrufResponse.DienstObject.ListOfMwstDTODataBase64Zip).getListOfTypes();
                        IsErfolgreich = true;
                    }
                }
                else {
                    // Any service message, whether a UI hint or an abort text, is treated as a
                    // maintenance notice.
                    IsWartungsMessage = true;

                    if (mwstAbrufResponse.DienstInfoMessage.UserInterfaceMessage.Equals("")) {
                        CancelMessageBox.ShowBox(owner, mwstAbrufResponse.DienstInfoMessage.AbortMessage, "Abbruch");
                    }
                    else {
                        InfoMessageBox.ShowBox(owner, mwstAbrufResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException) { }
            catch (TimeoutException e) {

                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                // Timeouts and signature errors reach the caller after their message box.
                throw e;
            }
            catch (SignaturUngueltigException e) {
                CancelMessageBox.ShowBox(owner, e.Message, "Fehler");

                throw e;
            }
            catch (Exception e) {
                // Other exceptions are logged with the IK and range, shown and swallowed, so the
                // method returns the empty list with IsException set.
                IsException = true;
                string message = String.Format("Fehler beim Abrufen der MwSt.-Übersichtsdaten für ApoIK: {0} vonJJMM: {1} - bisJJMM: {2}", apoIK, vonJJMM, bisJJMM);
                Log.getInstance().error(this, message, e);

                if (Constants.isRemoteServerNotAvailable(e))
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                else
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + e.ToString(), "Fehlermeldung:");
            }

            return lstMwst;
        }
    }
}
