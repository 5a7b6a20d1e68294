/*
 * Fetches one or more billing PDFs for a pharmacy from a remote service, for the month values in
 * arrayOfJJMMs and the kind of statement chosen by modus. The caller gets a list of
 * PdfAbrechnungDTO, which stays empty on any failure, plus status flags on the instance.
 * getTextForModus turns modus into the dialog caption and the error text. Every failure path
 * resets owner's cursor to the default before showing a dialog; the success path leaves the cursor
 * unchanged.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.PdfAbrechnung;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    internal class WSMultiAbrechnung : WSCore
    {
        /// <summary>
        /// Returns the decoded PDFs. An abort, a notice or an exception returns an empty list,
        /// while timeouts and signature errors are rethrown after a dialog.
        /// </summary>
        internal List<PdfAbrechnungDTO> AbrufListOfPDFAbrechnungen(int apoIk, int[] arrayOfJJMMs, ModusOfTransactionAbrufMultiMonatsabrechnungen modus, bool isSilent, XtraForm owner)
        {
            InitialisiereStatus();
            List<PdfAbrechnungDTO> listOfPDFs = new List<PdfAbrechnungDTO>();
            wsResponseContainer<AbrufMultiMonatsabrechnungenResponse> objResponse = null;

            try
            {
                // The service receives modus, the month array, the IK and isSilent in this order.
                objResponse = new wsAbrufMultiMonatsabrechnungenResponse().dienstAbfragen(modus, arrayOfJJMMs, apoIk, isSilent);
                if (objResponse.IsAborted)
                {
                    string abortMessage = objResponse.RequestInfoMessage.AbortMessage;
                    string info = objResponse.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || abortMessage.Equals(""))
                    {
                        abortMessage = objResponse.DienstInfoMessage.AbortMessage;
                    }
                    if ((info == null) || info.Equals(""))
                    {
                        info = objResponse.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // The cursor is reset before the modal dialog, so the user does not see a busy
                    // cursor while reading it.
                    owner.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, info), getTextForModus(modus));
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else if (objResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && objResponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Success needs both messages empty. A missing zip still counts as success and
                    // yields an empty list.
                    if (objResponse.DienstObject.ListOfPDFAsDataBase64Zip != null)
                    {
                        // Unpacks and deserialises the base64 zip payload into the full list.
                        // Unlike the paper-form calls, all entries are kept.
                        listOfPDFs = new XML2Entity<PdfAbrechnungDTO>(objResponse.DienstObject.ListOfPDFAsDataBase64Zip).getListOfTypes();
                    }
                    IsErfolgreich = true;
                }
                else
                {
                    // Any non-empty message marks a service notice. It shows the user text if
                    // present, otherwise the abort text.
                    IsWartungsMessage = true;
                    owner.Cursor = Cursors.Default;
                    if (objResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        CancelMessageBox.ShowBox(owner, objResponse.DienstInfoMessage.AbortMessage, "Abbruch");
                    }
                    else
                    {
                        InfoMessageBox.ShowBox(owner, objResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
                    }
                }
            }
            catch (wsUserException)
            {
                // The abort dialog was already shown, so only the cursor is restored here.
                owner.Cursor = Cursors.Default;
            }
            catch (TimeoutException ex)
            {
                owner.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw ex;
            }
            catch (SignaturUngueltigException ex)
            {
                owner.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
                throw ex;
            }
            catch (Exception ex)
            {
                owner.Cursor = Cursors.Default;
                IsException = true;
                // For example, modus isPflegehilfsmittelAbrechnung gives "Fehler beim Abruf der
                // Pflegehilfsmittel-Abrechnung(en)".
                String info = "Fehler beim " + getTextForModus(modus);
                Log.getInstance().error(this, info, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, info + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }
            }
            return listOfPDFs;
        }

        /// <summary>
        /// Maps each mode to a German description. It is used both as a dialog caption and as the
        /// suffix of the error text.
        /// </summary>
        private string getTextForModus(ModusOfTransactionAbrufMultiMonatsabrechnungen modus)
        {
            string retVal = "";
            switch (modus)
            {
                case ModusOfTransactionAbrufMultiMonatsabrechnungen.isMonatsAbrechnung: retVal = "Abruf der Monatsabrechnung(en)"; break;
                case ModusOfTransactionAbrufMultiMonatsabrechnungen.isPflegehilfsmittelAbrechnung: retVal = "Abruf der Pflegehilfsmittel-Abrechnung(en)"; break;
                case ModusOfTransactionAbrufMultiMonatsabrechnungen.isVerrechneteZahlungenAbrechnung: retVal = "Abruf der verrechneten Zahlungen Abrechnung(en)"; break;
                case ModusOfTransactionAbrufMultiMonatsabrechnungen.isDauerverordnungAbrechnung: retVal = "Abruf der Dauerverordnung-Abrechnung(en)"; break;
                case ModusOfTransactionAbrufMultiMonatsabrechnungen.isErläuterung: retVal = "Erläuterungen abrufen"; break;
                // An unlisted mode yields an empty caption, and the error text then reads just
                // "Fehler beim ".
                default: retVal = ""; break;
            }

            return retVal;
        }
    }
}
