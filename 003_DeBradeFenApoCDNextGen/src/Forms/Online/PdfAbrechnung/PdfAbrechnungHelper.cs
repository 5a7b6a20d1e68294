using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.Online.PdfAbrechnung;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.PdfAbrechnung
{
    public class PdfAbrechnungHelper
    {
        #region Felder und Props

        private readonly ModusOfTransactionAbrufMultiMonatsabrechnungen modus;

        private readonly XtraTabControl tab;

        private readonly GridView view;

        private readonly XtraForm owner;

        private readonly List<PdfAbrechnungDTO> listOfPDFAbrechnungenDTO;

        private const string underScore = "_";

        private const string pdfEndung = ".pdf";

        /// <summary>
        /// This table is used for the prefix of saved file names. Every mode that can be saved
        /// needs an entry here.
        /// </summary>
        private readonly IDictionary<ModusOfTransactionAbrufMultiMonatsabrechnungen, string> pdfAbrechnungKurzbezeichnung =

            new Dictionary<ModusOfTransactionAbrufMultiMonatsabrechnungen, string>
            {
                { ModusOfTransactionAbrufMultiMonatsabrechnungen.Monatsabrechnungen, "ABR" },
                { ModusOfTransactionAbrufMultiMonatsabrechnungen.Pflegeabrechnungen, "PFLEGE" },
                { ModusOfTransactionAbrufMultiMonatsabrechnungen.VerrechneteZahlungen, "ZAHLUNGSEINGAENGE" },
                { ModusOfTransactionAbrufMultiMonatsabrechnungen.Dauerverordnungen, "DVO" }
            };

        #endregion

        #region Konstruktoren

        /// <summary>
        /// In this constructor the readonly fields stay null, so every public method except
        /// ClearPDFAbrechnungList throws NullReferenceException on view. ClearPDFAbrechnungList
        /// throws as well, because the list is null.
        /// </summary>
        public PdfAbrechnungHelper()
        {
        }

        /// <summary>
        /// All four arguments are used later without a null check, and the list owns the fetched
        /// DTOs until it is cleared.
        /// </summary>
        public PdfAbrechnungHelper(
            ModusOfTransactionAbrufMultiMonatsabrechnungen modus, XtraTabControl tab, GridView view, XtraForm owner )
        {
            this.modus = modus;
            this.tab = tab;
            this.view = view;
            this.owner = owner;
            this.listOfPDFAbrechnungenDTO = new List<PdfAbrechnungDTO>();
        }

        #endregion

        #region öffentliche Methoden

        /// <summary>
        ///     Speichern der ausgewählten PDF-Abrechnungen auf dem Client.
        /// </summary>
        /// <param name="btnEdPfad"></param>
        public void SavePDFAbrechnungenToDatabase(string btnEdPfad)
        {
            if (this.view.GetSelectedRows().Count() == 0)
            {
                InfoMessageBox.ShowBox(owner, "Es muss mindestens ein Abrechnungsmonat ausgewählt werden.");
                return;
            }

            if (btnEdPfad.Length == 0)
            {
                InfoMessageBox.ShowBox(owner, "Bitte erst den Speicherort auswählen.");
                return;
            }

            if (YesNoMessageBox.ShowBox(
                owner, "Sie haben ein oder mehrere Dokumente zum Speichern ausgewählt. Gegebenenfalls müsssen einige "
                       + @"der Dokumente abgerufen werden. Der Download kann abhängig von der Bandbreite der genutzten "
                       + @"Internetverbindung mehrere Minuten dauern. Möchten Sie den Download jetzt starten?", @"Achtung",
                @"", @"Download starten", @"Abbrechen") == DialogResult.Yes)
            {
                // Zuerst wird das Datenarray the Jahre und Monate über die selektierten Zeilen im GridView ermittelt.
                // Anschließend werden die PDF-Abrechnungen per MultiWSAbrufDerAbrechnungen abgerufen und in der Liste "listOfPDFAbrechnungenDTO" gespeichert.
                GetListOfJJMMsAndThenMultiAbruf();

                // anschließend wird die Liste der PDF-Dateien gespeichert. 
                ZurKenntnisGenommenForm zurKenntnisGenommenForm = null;
                try
                {
                    // Einzelnen PDF-Dateien in Liste durchgehen und dann abspeichern
                    foreach (PdfAbrechnungDTO pdfAbrechnungDTO in this.listOfPDFAbrechnungenDTO)
                        // Die pdfFileByteData darf null sein, da eine Pflegeabrechnung nicht als PDF, sondern als Txt
                        // kommt und die anderen Objekte keine Abrstsexp haben.
                        if (pdfAbrechnungDTO.IsFileExisting)
                            File.WriteAllBytes(
                                Path.Combine(btnEdPfad,
                                    pdfAbrechnungKurzbezeichnung[this.modus] + underScore + pdfAbrechnungDTO.ApoIK
                                    + underScore + pdfAbrechnungDTO.Jjmm + pdfEndung),
                                pdfAbrechnungDTO.PdfFileByteData);
                }
                catch (Exception exc) when (exc is DirectoryNotFoundException || exc is SecurityException
                                            || exc is UnauthorizedAccessException || exc is IOException)
                {
                    CancelMessageBox.ShowBox(this.owner,
                        @"Der angegebene Pfad ist ungültig oder Sie besitzen keine Berechtigung zum Speichern.");
                    // After a write error the list is emptied. The dialog that follows therefore
                    // reports that nothing could be saved.
                    this.listOfPDFAbrechnungenDTO.Clear();
                }

                try
                {
                    // The result dialog is disposed in finally, so it is released even if
                    // ShowDialog throws.
                    zurKenntnisGenommenForm = new ZurKenntnisGenommenForm("OK", this.GetInfoMessageBoxText(false), 400, 820);
                    zurKenntnisGenommenForm.ShowDialog(owner);

                    zurKenntnisGenommenForm.BringToFront();
                }
                finally
                {
                    zurKenntnisGenommenForm?.Dispose();
                }

                // The list and the grid selection are reset after every save. The next save
                // therefore fetches again instead of reusing earlier results.
                this.listOfPDFAbrechnungenDTO.Clear();
                this.view.ClearSelection();
            }
        }

        /// <summary>
        ///     Abruf ausgewählter PDF-Abrechungen und Anzeige im modalen Dialog
        /// </summary>
        public void AbrufAusgewaehltePDFAbrechnungen()
        {
            // Abrufen der ausgewählten Monatsabrechnungen
            if (this.view.GetSelectedRows().Count() > 0)
            {
                // Vor Anzeige muss ggf. noch der Abruf der Abrechnungen durchgeführt werden
                if (YesNoMessageBox.ShowBox(owner,
                        "Sie haben ein oder mehrere Dokumente zum Abruf ausgewählt. Der Download kann abhängig von der "
                        + @"Bandbreite der genutzten Internetverbindung mehrere Minuten dauern. Möchten Sie den Download "
                        + @"jetzt starten?", @"Achtung", @"", @"Download starten", @"Abbrechen") == DialogResult.Yes)
                    // Zuerst wird das Datenarray the Jahre und Monate über die selektierten Zeilen im GridView
                    // ermittelt.
                    // Anschließend werden die PDF-Abrechnungen per MultiWSAbrufDerAbrechnungen abgerufen und in der
                    // Liste "listOfPDFAbrechnungenDTO" gespeichert.
                    this.GetListOfJJMMsAndThenMultiAbruf();
            }
            else
            {
                InfoMessageBox.ShowBox(owner, "Es muss mindestens ein Abrechnungsmonat ausgewählt werden.");
            }

            // Die Anzeige der PDF-Dateien muss immer durchgeführt werden. Auch wenn nicht alle Dateien komplett 
            // vorhanden sind.
            // Sollten keine vorhanden sein, wird eine Fehlermeldung angezeigt.
            if (this.listOfPDFAbrechnungenDTO != null && this.listOfPDFAbrechnungenDTO.Any())
            {
                ZurKenntnisGenommenForm zurKenntnisGenommenForm = null;
                try
                {
                    zurKenntnisGenommenForm = new ZurKenntnisGenommenForm("OK", this.GetInfoMessageBoxText(true), 400, 820);
                    zurKenntnisGenommenForm.ShowDialog(owner);
                    zurKenntnisGenommenForm.BringToFront();
                }
                finally
                {
                    zurKenntnisGenommenForm?.Dispose();
                }
            }
        }

        private string GetInfoMessageBoxText(bool isAbruf)
        {
            // Anzeige der Monatsabrechnungen
            StringBuilder sb = new StringBuilder();
            string abrufOderSpeicher = isAbruf ? "abgerufen" : "gespeichert";
            // Only DTOs whose file exists are counted as successful. The count picks the wording
            // for zero, one or several documents.
            int anzahlPDFsVorhanden = this.listOfPDFAbrechnungenDTO.FindAll(x => x.IsFileExisting).Count;
            // The text is built as RTF. The zero-count case opens one extra group, and there is
            // only one closing brace at the end.
            sb.Append("{\\rtf\\ansi");
            if (anzahlPDFsVorhanden == 0)
                sb.Append("{" + @"\b " + "Es konnte keine PDF-Abrechnung " + abrufOderSpeicher + " werden" + @"\b0" + ".");
            else if (anzahlPDFsVorhanden == 1)
                sb.Append(@"\b " + "Es wurde eine PDF-Abrechnung " + abrufOderSpeicher + @"\b0" + ".");
            else
                sb.Append(@"\b " + "Es wurden " + anzahlPDFsVorhanden + " PDF-Abrechnungen " + abrufOderSpeicher + @"\b0"
                          + ".");

            // Prüfen ob die PDF-Abrechnungen vollständig sind. Wenn nicht, dann Fehlermeldung. Kann passieren, wenn
            // jemand im Array
            // Monate hinzufügt, die nicht existieren.
            if (this.listOfPDFAbrechnungenDTO.FindIndex(f => f.IsFileExisting == false) >= 0)
            {
                sb.Append(@"\par\par " + @"\b "
                          + "Diese Probleme traten beim Abrufen folgender PDF-Abrechnung(en) auf:" + @"\b0");
                foreach (PdfAbrechnungDTO pdfAbrechnungDTO in this.listOfPDFAbrechnungenDTO)
                    if (!pdfAbrechnungDTO.IsFileExisting)
                        sb.Append(@"\par " + "PDF-Abrechnung vom Abrechnungsmonat "
                                  + Tools.GetMonatJahrAsTextFromJJMM(pdfAbrechnungDTO.Jjmm)
                                  + " konnte mit folgender Fehlermeldung nicht abgerufen werden: "
                                  + pdfAbrechnungDTO.ErrorMsg);
            }

            sb.Append("}");
            return sb.ToString();
        }

        /// <summary>
        /// This drops the cached results, so the next fetch requests every selected month again.
        /// </summary>
        public void ClearPDFAbrechnungList()
        {
            this.listOfPDFAbrechnungenDTO.Clear();
        }

        #endregion

        #region private Methoden

        /// <summary>
        ///     Holt die Liste passende Jahre und Monate aus den übergebenen Zeilen des GridView-Objekts.
        ///     Die Liste der Jahre und Monate wird dann im SOAP-WS an den Treuhänder verschickt.
        ///     Anschließend werden die zurückgegebenen PDF-Abrechnungen wieder zusammengesetzt und in DTOs verpackt.
        /// </summary>
        private void GetListOfJJMMsAndThenMultiAbruf()
        {
            List<int> arrayOfJJMMs = new List<int>();
            List<int> listOfMonthsPdfAbrechnungDoesNotExist = new List<int>();
            // apoIK is taken from the tab control and also goes into the saved file names.
            var apoIK = Tools.GetApoIKFromXtraTabControl(tab);
            string mpAbrufText = "";

            switch (modus)
            {
                case ModusOfTransactionAbrufMultiMonatsabrechnungen.Monatsabrechnungen:
                    mpAbrufText = "Abruf der Monatsabrechnungen";
                    break;
                case ModusOfTransactionAbrufMultiMonatsabrechnungen.Pflegeabrechnungen:
                    mpAbrufText = "Abruf der Pflegeabrechnungen";
                    break;
                case ModusOfTransactionAbrufMultiMonatsabrechnungen.VerrechneteZahlungen:
                    mpAbrufText = "Abruf der verrechneten Zahlungen";
                    break;
                case ModusOfTransactionAbrufMultiMonatsabrechnungen.Dauerverordnungen:
                    mpAbrufText = "Abruf der Dauerverordnungen";
                    break;
                case ModusOfTransactionAbrufMultiMonatsabrechnungen.Erläuterungen:
                    mpAbrufText = "Abruf der Erläuterungen";
                    break;
            }

            Splash.ShowSplash(500, mpAbrufText, "Dauert ggf. mehrere Minuten", owner.Size, owner.Location);

            // Zuerst alle selektierten Zeilen der Ausgabetabelle Durchgehen.
            foreach (int i in this.view.GetSelectedRows())
            {
                var row = this.view.GetDataRow(i);
                // If a selected row has no data row behind it, the row is skipped.
                if (row == null)
                {
                    continue;
                }

                // Die Zelle "JJJJMM" enthält ein Jahr und einen Monatsbereich zum Beispeil 202101
                // Diese wird umgerechnet zu 21-01
                // und dann der Liste arrayOfJJMMs hinzugefügt.
                var iJJJJMM = Convert.ToInt32(row["JJJJMM"].ToString());
                arrayOfJJMMs.Add(Tools.getJJMMFromJJJJMM(iJJJJMM));
            }

            // Bereits abgerufene PDF-Abrechnungen entfernen, deren Monat nicht mehr ausgewählt ist.
            this.listOfPDFAbrechnungenDTO?.RemoveAll(f => !arrayOfJJMMs.Contains(f.Jjmm));

            // Monate ermitteln, die noch nicht in der Liste der bereits abgerufenen PDF-Abrechnungen enthalten sind.
            if (this.listOfPDFAbrechnungenDTO != null && this.listOfPDFAbrechnungenDTO.Any())
                foreach (var jjmm in arrayOfJJMMs)
                    if (this.listOfPDFAbrechnungenDTO.FindIndex(f => f.Jjmm == jjmm) == -1)
                        listOfMonthsPdfAbrechnungDoesNotExist.Add(jjmm);

            if (listOfMonthsPdfAbrechnungDoesNotExist.Any())
            {
                MultiAbrufDerAbrechnungenAndFillListOfPdfAbrechnungDTO(
                    apoIK, listOfMonthsPdfAbrechnungDoesNotExist.ToArray(), false, false);
            }
            else if (this.listOfPDFAbrechnungenDTO.Any() == false)
            {
                MultiAbrufDerAbrechnungenAndFillListOfPdfAbrechnungDTO(apoIK, arrayOfJJMMs.ToArray(), false, true);
            }

            // Errors while closing the splash screen are swallowed, so they cannot stop the save
            // or display steps that follow.
            try
            {
                Splash.Fadeout();
            } catch (Exception)
            {
            }
        }

        /// <summary>
        ///     Ruft die PDF-Abrechnungen der übergebenen Monate in Blöcken ab und füllt die Liste der DTOs.
        /// </summary>
        /// <param name="apoIK"></param>
        /// <param name="arrayOfJJMMs"></param>
        /// <param name="isSilent"></param>
        /// <param name="isClearListOfPdfAbrechnungenNotwendig"></param>
        private void MultiAbrufDerAbrechnungenAndFillListOfPdfAbrechnungDTO(
            int apoIK, int[] arrayOfJJMMs, bool isSilent, bool isClearListOfPdfAbrechnungenNotwendig)
        {
            // Zusätzlich wird noch das speziell für diese Anfrage notwendige Datenarray erzeugt.
            List<int> tempList = new List<int>();
            if (isClearListOfPdfAbrechnungenNotwendig)
            {
                this.listOfPDFAbrechnungenDTO.Clear();
            }

            // Months are sent in chunks of at most twelve: a request goes out whenever twelve have
            // been collected, and the last index sends whatever is left over. For example, 25
            // months give three calls with 12, 12 and 1 months. An empty array makes no call at
            // all.
            for (int i = 0; i < arrayOfJJMMs.Length; i++)
            {
                tempList.Add(arrayOfJJMMs[i]);
                // Es macht Sinn, wegen einer optimalen Dauer und einer optimala Größe des nach dem Aufruf erzeugten 
                // PDF-Arrays immer maximal 12 PDF-Abrechnungen auf einmal anzufragen und zurückzubekommen.
                // Falls mehr angefragt wurden, werden diese ebenfalls komplett abgearbeitet.
                if (((i + 1) % 12) == 0)
                {
                    // Pending UI messages are processed before and after each blocking web service
                    // call, so the window keeps redrawing during long downloads. This also lets
                    // user input be handled while the fetch is running.
                    Application.DoEvents();
                    List<PdfAbrechnungDTO> retList =
                        this.MultiWSAbrufDerAbrechnungen(apoIK, tempList.ToArray(), isSilent);
                    if (retList.Any())
                    {
                        this.listOfPDFAbrechnungenDTO.AddRange(retList);
                    }

                    tempList.Clear();
                    Application.DoEvents();
                }
                else if (i == (arrayOfJJMMs.Length - 1))
                {
                    Application.DoEvents();
                    List<PdfAbrechnungDTO> retList =
                        this.MultiWSAbrufDerAbrechnungen(apoIK, tempList.ToArray(), isSilent);
                    if (retList.Any())
                    {
                        this.listOfPDFAbrechnungenDTO.AddRange(retList);
                    }

                    tempList.Clear();
                    Application.DoEvents();
                }
            }
        }

        private List<PdfAbrechnungDTO> MultiWSAbrufDerAbrechnungen(
            int apoIK, int[] arrayOfJJMMs, bool isSilent)
        {
            List<PdfAbrechnungDTO> listOfPDFAbrechnungen = new List<PdfAbrechnungDTO>();
            bool abortFor = false;

            try
            {
                WSMultiAbrechnung wsMultiAbrechnung = new WSMultiAbrechnung();
                listOfPDFAbrechnungen = wsMultiAbrechnung.AbrufListOfPDFAbrechnungen(apoIK, arrayOfJJMMs,
                    modus, isSilent, owner);

                // A DTO is written to the database only when the whole call succeeded and its file
                // exists. The list is returned either way, so failed months still show up in the
                // result dialog with their ErrorMsg.
                if (wsMultiAbrechnung.IsErfolgreich && listOfPDFAbrechnungen.Any())
                {
                    foreach (PdfAbrechnungDTO dto in listOfPDFAbrechnungen)
                    {
                        if (!dto.IsFileExisting)
                            continue;
                        
                        switch (modus)
                        {
                            case ModusOfTransactionAbrufMultiMonatsabrechnungen.Monatsabrechnungen:
                                dto.GetPDFAbrechnungFromDTO().InsertInDB();
                                break;
                            case ModusOfTransactionAbrufMultiMonatsabrechnungen.Pflegeabrechnungen:
                                dto.GetPflegeabrechnungFromDTO().InsertInDB();
                                break;
                            case ModusOfTransactionAbrufMultiMonatsabrechnungen.VerrechneteZahlungen:
                                dto.GetVerrechneteZahlungenAbrechnungFromDTO().InsertInDB();
                                break;
                            case ModusOfTransactionAbrufMultiMonatsabrechnungen.Dauerverordnungen:
                                dto.GetPDFDauerverordnungFromDTO().InsertInDB();
                                break;
                            // Erläuterungen and any other mode have no storage type here. The
                            // first stored DTO in such a mode shows the message and stops
                            // processing the rest of the batch.
                            default:
                                CancelMessageBox.ShowBox(owner, "Unbekannter Modus.");
                                abortFor = true;
                                break;
                        }

                        if (abortFor)
                        {
                            break;
                        }
                    }
                }
            } catch (Exception ex)
            {
                string msg = "Fehler beim Abrufen der Monatsabrechnungen.";
                Log.getInstance().error(this, msg, ex);
                CancelMessageBox.ShowBox(owner, msg, "Fehler");
            }

            return listOfPDFAbrechnungen;
        }

        #endregion
    }
}
