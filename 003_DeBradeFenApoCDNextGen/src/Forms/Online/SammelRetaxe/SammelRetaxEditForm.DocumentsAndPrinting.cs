/*
 * Validates the form input, copies it into the sammelRetax object, manages the PDF scan documents
 * stored for the process, and prints the process with one entry per receipt. Printing runs in a
 * fixed order: it copies the UI values, validates them, builds the print list with images, shows
 * or prints the report, and then prints any E-Rezept HTML documents collected along the way. Scan
 * documents are stored through SammelRetaxScanDoc under sammelRetax.id. New documents go straight
 * into pdfScanResource, while deleting one reloads the whole grid from the store. Both refresh
 * methods swap the grid's data source but keep the focused row and scroll position.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.Printing;
using De.BradeFen.CryptoLib;
using Tools = De.BradeFen.CommonLib.Tools;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.SammelRetaxe
{
    public partial class SammelRetaxEditForm : XtraForm
    {
        /// <summary>
        /// Gathers every failed check into one message instead of stopping at the first; shows the
        /// combined list and returns false if any check failed, otherwise true.
        /// </summary>
        private bool IsSammelRetaxValid()
        {
            var sb = new System.Text.StringBuilder();

            if (sammelRetax.setOfRetaxBelege.Count < 1)
            {
                sb.AppendLine("\t- Der Sammel-Retax Vorgang enthält KEINE Rezepte und kann daher NICHT gespeichert werden!\n\n" +
                    "Löschen Sie bitte ggf. den Sammel-Retax Vorgang oder wählen Sie unten links 'Abbrechen'."
                    );
            }
            if (cbKategorie.Text == null || cbKategorie.Text.Trim().Equals(""))
            {
                sb.AppendLine("\t- Bitte geben Sie unter Schritt 1 die Kategorie an.");
            }
            // A recovery amount of exactly zero counts as not entered.
            if (Convert.ToDouble(teRueck.EditValue.ToString()) == 0)
            {
                sb.AppendLine("\t- Bitte geben Sie unter Schritt 2 den Rückforderungsbetrag des Kostenträgers an.");
            }
            // Only a date text of exactly 10 characters passes, such as 01.02.2020; "1.2.2020" (8
            // characters) is reported as missing.
            if (deRetaxVom.Text.Trim().Length != 10)
            {
                sb.AppendLine("\t- Bitte geben Sie unter Schritt 2 das Retax Datum ein.");
            }
            if (memoAnmerkungen.Text.Length < 1)
            {
                sb.AppendLine("\t- Bitte geben Sie unter Schritt 2 eine kurze Anmerkung ein.");
            }
            // Even a complete date text fails when the date lies before
            // Constants.DATETIME_01_01_2010.
            if (deRetaxVom.DateTime.Date < Constants.DATETIME_01_01_2010)
            {
                sb.AppendLine("\t- Bitte geben Sie unter Schritt 2 das Datum ein von wann die Retaxation ist.");
            }


            if (sb.Length > 0)
            {
                CancelMessageBox.ShowBox(this, "Ihre Eingaben sind unvollständig:\n\n" + sb.ToString(), "Hinweis");
                return false;
            }
            else
            {
                return true;
            }
        }


        /// <summary>
        /// Copies the form into sammelRetax; euro amounts are stored as integer cents, e.g. 12.34
        /// in teRueck becomes 1234.
        /// </summary>
        private void SetValuesFromUItoSammelRetax()
        {
            sammelRetax.vorgangsNr = teVorgangsNr.Text;
            // Expects a selected PrivatePublicOnlineKey in cbApotheken; with no selection the cast
            // yields null and reading ApoIK throws.
            sammelRetax.apoIK = ((PrivatePublicOnlineKey)cbApotheken.SelectedItem).ApoIK;
            sammelRetax.kategorie = cbKategorie.Text;
            sammelRetax.gesamtRueckforderungsbetragKasse = (int)Math.Round(Convert.ToDouble(teRueck.EditValue) * 100, 0);
            sammelRetax.gesamtAkzeptierterBetragApo = (int)Math.Round(Convert.ToDouble(teAkzeptiert.EditValue) * 100, 0);
            sammelRetax.retaxVom = deRetaxVom.DateTime;
            sammelRetax.retaxGrund = cbRetaxGrund.Text;
            sammelRetax.status = cbRetaxStatus.Text;
            sammelRetax.sachbearbeiter = cbSachbearbeiter.Text;
            sammelRetax.memoText = memoAnmerkungen.Text.Trim();
            // With no booking month selected, 0 is stored instead.
            sammelRetax.buchungAmJJJJMM = this.cbBuchungImMonat.SelectedIndex > -1 ? ((JJMM)this.cbBuchungImMonat.SelectedItem).JJJJMM() : 0;
            string buchungsBetrag = this.teBuchungsbetrag.EditValue.ToString();
            // Empty text stores 0; otherwise 5.25 becomes 525, and Convert.ToInt32 rounds the
            // double to the nearest integer.
            sammelRetax.buchungsBetrag = (buchungsBetrag == null || buchungsBetrag.Length == 0) ? 0 : Convert.ToInt32(Convert.ToDouble(buchungsBetrag) * 100);
            sammelRetax.gutschriftStatus = cbStatusGutschrift.Text;
            sammelRetax.isErledigt = this.ceIsSammelRetaxAbgeschlossen.Checked;
            // An open process gets Constants.DATETIME_01_01_0001 as completion date and an empty
            // user name, whatever the date and employee controls hold.
            sammelRetax.erledigtAm = sammelRetax.isErledigt ? this.deErledigtAm.DateTime : Constants.DATETIME_01_01_0001;
            sammelRetax.userNameErledigt = this.ceIsSammelRetaxAbgeschlossen.Checked ? this.cbMitarbeiter.Text : "";
        }


        /// <summary>
        /// Erzeugt eine neue Tabelle 'retaxBelegResource' auf Basis der 'setOfRetaxBelege'.
        /// verhindert, dass die Zeile und Scrollposition beim Sortieren und Aktualisieren verloren geht.
        /// </summary>
        private void RefreshTableRezepte()
        {
            // Replacing the data source resets the view, so focus and scroll position are saved
            // here and restored afterwards.
            int topRowIndex = viewRezepte.TopRowIndex;
            int focusedRowHandle = viewRezepte.FocusedRowHandle;

            // The table is rebuilt from setOfRetaxBelege as a whole, so changes to the set reach
            // the grid only through this call.
            this.retaxBelegResource = new RetaxBelegResource(this.sammelRetax.setOfRetaxBelege);
            gridRezepte.DataSource = this.retaxBelegResource.DataTable;

            viewRezepte.FocusedRowHandle = focusedRowHandle;
            viewRezepte.TopRowIndex = topRowIndex;
        }


        /// <summary>
        /// Documents are inserted under sammelRetax.id, so an unsaved process (id 0 or less) is
        /// rejected first. Each selected file is read fully into memory and stored under its file
        /// name without extension.
        /// </summary>
        private void AddPdfScanDoc()
        {
            if (this.sammelRetax.id <= 0)
            {
                InfoMessageBox.ShowBox(this, "Sie müssen zuerst den Sammel-Retax Vorgang speichern, bevor Sie ein Dokument hinzufügen können!", "Hinweis");
                return;
            }

            if (DialogResult.OK == myOpenFileDialog.ShowDialog())
            {
                foreach (string fileName in myOpenFileDialog.FileNames)
                {
                    byte[] pdfBytes = System.IO.File.ReadAllBytes(fileName);
                    var docName = Path.GetFileNameWithoutExtension(fileName);

                    // Each file is stored as soon as it is read, so if a later file fails, the
                    // earlier ones are already saved.
                    var addedSammelRetaxScanDoc = SammelRetaxScanDoc.Insert(this.sammelRetax.id, docName, pdfBytes);
                    AddDocToGrid(addedSammelRetaxScanDoc);
                }
            }
        }

        private void AddDocToGrid(SammelRetaxScanDoc newSammelRetaxScanDoc)
        {
            this.pdfScanResource.AddSammelRetaxScanDoc(newSammelRetaxScanDoc);
        }

        private void repItemBtnDocDelete_Click(object sender, EventArgs e)
        {
            DeletePDFDokument();
        }

        /// <summary>
        /// Deletes the focused document after a yes/no prompt, then reloads the grid from the store
        /// so the row disappears.
        /// </summary>
        private void DeletePDFDokument()
        {
            var sammelRetaxScanDoc = GetSammelRetaxScanDocFromTable();
            if (sammelRetaxScanDoc == null)
            {
                InfoMessageBox.ShowBox(this, "Es konnte KEIN PDF-Dokument zum Löschen ermittelt werden.", "Hinweis");
                return;
            }

            if (System.Windows.Forms.DialogResult.Yes == YesNoMessageBox.ShowBox(this, "Wollen Sie wirklich unwiderruflich das PDF-Dokument '" + sammelRetaxScanDoc.DocName + "' löschen?",
                "Frage", "", "Dokument löschen", "Abbruch"))
            {
                sammelRetaxScanDoc.Delete();
                RefreshTableDocs();
            }
        }

        private void repItemBtnDocAnzeigen_Click(object sender, EventArgs e)
        {
            PDFDokumentAnzeigen();
        }

        private void viewDocs_DoubleClick(object sender, EventArgs e)
        {
            PDFDokumentAnzeigen();
        }

        #region Anzeigen des PDFDokuments
        private void PDFDokumentAnzeigen()
        {
            var sammelRetaxScanDoc = GetSammelRetaxScanDocFromTable();
            if (sammelRetaxScanDoc == null)
            {
                InfoMessageBox.ShowBox(this, "Es konnte KEIN PDF-Dokument zum Anzeigen ermittelt werden.", "Hinweis");
                return;
            }

            sammelRetaxScanDoc.ShowPDF();
        }
        #endregion

        /// <summary>
        /// Reads the ID column of the focused row; no focused row gives null, which callers report
        /// as "no document".
        /// </summary>
        private SammelRetaxScanDoc GetSammelRetaxScanDocFromTable()
        {
            DataRow row = viewDocs.GetDataRow(viewDocs.FocusedRowHandle);
            if (row == null)
            {
                return null;
            }

            // If the ID cannot be parsed, id stays -1 and is still passed to the lookup.
            long id = -1;
            try
            {
                id = Convert.ToInt64(row["ID"].ToString());
            }
            catch
            {
            }
            return SammelRetaxScanDoc.GetSammelRetaxScanDocForId(id);
        }

        #region Erzeugen der Temp-PDF-Dokumente für alle Dokumente
        private void btnOpenDir_Click(object sender, EventArgs e)
        {
            // Opens Explorer on the shared temporary PDF directory.
            Process.Start("explorer", AbrechnungCore.PDF_TEMP_DIR);
        }

        private void btnShowAllPdfDocs_Click(object sender, EventArgs e)
        {
            AllePdfDokumenteAnzeigen();
        }

        /// <summary>
        /// Loads all documents for the current process from the store rather than the grid, and
        /// opens each one in turn.
        /// </summary>
        private void AllePdfDokumenteAnzeigen()
        {
            foreach (var sammelRetaxScanDoc in SammelRetaxScanDoc.GetListOfSammelRetaxScanDocsForSammelRetaxId(this.sammelRetax.id))
            {
                sammelRetaxScanDoc.ShowPDF();
            }
        }
        #endregion

        /// <summary>
        /// Erzeugt eine neue Tabelle 'SammelRetaxScanDoc' auf Basis der 'setOfSammelRetaxScanDocs'.
        /// verhindert, dass die Zeile und Scrollposition beim Sortieren und Aktualisieren verloren geht.
        /// </summary>
        private void RefreshTableDocs()
        {
            // Reloads from the store by sammelRetax.id, so deletions and inserts from elsewhere
            // show up too; focus and scroll are restored as in RefreshTableRezepte.
            int topRowIndex = viewDocs.TopRowIndex;
            int focusedRowHandle = viewDocs.FocusedRowHandle;

            var sammelDocs = SammelRetaxScanDoc.GetListOfSammelRetaxScanDocsForSammelRetaxId(this.sammelRetax.id);
            this.pdfScanResource = new PdfScanResource(sammelDocs);
            gridDocs.DataSource = this.pdfScanResource.DataTable;

            viewDocs.FocusedRowHandle = focusedRowHandle;
            viewDocs.TopRowIndex = topRowIndex;
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // Preview happens only when Ctrl alone is held; Ctrl+Shift counts as not equal to
            // Keys.Control and prints directly.
            bool isPreview = ModifierKeys == Keys.Control;
            PrintSammelRetaxVorgang(isPreview);
        }

        private void PrintSammelRetaxVorgang(bool isPreview)
        {
            try
            {
                // Values are copied before validation, so sammelRetax holds the form values even
                // when validation then fails and printing stops.
                this.SetValuesFromUItoSammelRetax();

                if (!IsSammelRetaxValid())
                {
                    return;
                }

                // GeneriereListOfPrintBelege fills this control with an HTML document for each
                // E-Rezept, which is printed after the report.
                var eRezeptImageControl = new ERezeptImage();
                var listOfPrintBelege = this.GeneriereListOfPrintBelege(eRezeptImageControl);
                var sammelRetaxReport = new Reports.SammelRetaxReport(sammelRetax, listOfPrintBelege, cbApotheken.Text);

                if (isPreview)
                {
                    sammelRetaxReport.DoShowPreview();
                }
                else
                {
                    sammelRetaxReport.DoPrint();
                }

                // Only set when at least one receipt was an E-Rezept; paper receipts leave nothing
                // to print here.
                if (eRezeptImageControl.hasHtmlDocsToPrint())
                {
                    eRezeptImageControl.PrintAll();
                }
            }
            catch (Exception ex)
            {
                // Any exception from copying, validating, loading images or printing ends up here
                // and is logged and shown, not rethrown.
                var message = "Es ist ein Fehler beim Drucken des Sammel-Retax Vorgangs aufgetreten.\n\n" +
                              "                          Rufen Sie ggf. die Hotline an.\n" +
                              "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                              "                            Telefon 0123 - 45 67 890";
                Log.getInstance().error(this, message, ex);
                CancelMessageBox.ShowBox(this, message, "Fehler");
            }
        }

        /// <summary>
        /// Turns each RetaxBeleg into a PrintBeleg, in the order of setOfRetaxBelege, with amounts
        /// in euro and months formatted as year-month, e.g. jjjjmm 202403 gives "2024-03". A single
        /// WSImage instance loads the image data for all receipts.
        /// </summary>
        private ListOfPrintBelege GeneriereListOfPrintBelege(ERezeptImage eRezeptImageControl)
        {
            var print = new WSImage();
            var listOfPrintBelege = new List<PrintBeleg>();
            foreach (var retaxBeleg in sammelRetax.setOfRetaxBelege)
            {
                var printBeleg = new PrintBeleg();
                printBeleg.hinzugefuegtAm = retaxBeleg.hinzugefuegtAm;
                printBeleg.apoIK = retaxBeleg.apoIK;
                printBeleg.jjjj_mm = String.Format("{0}-{1}", retaxBeleg.jjjjmm / 100, (retaxBeleg.jjjjmm % 100).ToString("00"));
                printBeleg.ta1 = retaxBeleg.ta1;
                printBeleg.pic = retaxBeleg.pic;
                printBeleg.rueckforderungsbetragKasseInEuro = retaxBeleg.GetRueckforderungsBetragDerKasseInEuro();
                printBeleg.akzeptierterBetragApoInEuro = retaxBeleg.GetAkzeptierterBetragDerApothekeInEuro();
                printBeleg.buchungsBetragInEuro = retaxBeleg.GetBuchungsbetragInEuro();
                printBeleg.kostentraegerIK = retaxBeleg.kostentraegerIK;
                printBeleg.kostentraegerName = retaxBeleg.kostentraegerName;
                // The receipt number is derived from the billing month and ta1.
                printBeleg.belegnummer = Tools.get18StelligeBelegnummer(retaxBeleg.jjjjmm, retaxBeleg.ta1);
                printBeleg.retaxGrund = retaxBeleg.retaxGrund;
                printBeleg.userNameErledigt = retaxBeleg.userNameErledigt;
                printBeleg.isErledigt = retaxBeleg.isErledigt;
                printBeleg.erledigtAm = retaxBeleg.erledigtAm;
                printBeleg.status = retaxBeleg.status;
                printBeleg.gutschriftStatus = retaxBeleg.gutschriftStatus;
                // Booking months below 201001, including 0 for "not set", print as an empty
                // string; 202311 prints as "2023-11".
                printBeleg.buchungAmJJJJMM = retaxBeleg.buchungAmJJJJMM < 201001 ? "" : String.Format("{0}-{1}", retaxBeleg.buchungAmJJJJMM / 100, (retaxBeleg.buchungAmJJJJMM % 100).ToString("00"));

                // One load per receipt; the result tells whether it is an E-Rezept or a scanned
                // paper form.
                ImageOrERezeptMetaData dataOfImageOrERezept = print.LadeImageOrERezeptMetaData(retaxBeleg.apoIK, null, retaxBeleg.jjjjmm, retaxBeleg.pic, retaxBeleg.stapelId, false, this);
                if (dataOfImageOrERezept.IsERezept())
                {
                    // An E-Rezept has no scan, so its image is generated from the eRezeptId, and
                    // its HTML view is queued for printing later.
                    printBeleg.imageOfRezept = Tools.GetBitmapForERezeptIdImMuster16Format(dataOfImageOrERezept.ERezeptMetaData.eRezeptId,  500, 262, 20, 120, 14);
                    var htmlDocForrPrinting = eRezeptImageControl.GetHtmlCode(dataOfImageOrERezept);
                    eRezeptImageControl.AddHtmlDoc(htmlDocForrPrinting);

                }
                else
                {
                    // A paper form uses the stored scan bitmap.
                    printBeleg.imageOfRezept = dataOfImageOrERezept.BitmapOfImage();
                }

                listOfPrintBelege.Add(printBeleg);
            }

            return new ListOfPrintBelege(listOfPrintBelege);
        }



        /// <summary>
        /// Disposes the designer-created components container when called from Dispose(), then the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
