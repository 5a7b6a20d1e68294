/*
 * Builds and prints the receipt variants of the copayment form and handles several of its buttons
 * and events. Each of the three receipt methods creates its own report type and names it from
 * surname, first name and insurance number. It then attaches the form's data sets and fills the
 * shared fields through SetReportFelder and the header, footer and page layout through
 * SetKopfUndFussTextUndLogo. After that it picks a printer through getPrinterName, calls the
 * report's set-up method, and either opens a preview or prints directly, depending on
 * rgPrintPreview. The medication list and the consent form use the same preview-or-print switch
 * but build their own address or pharmacy text. The other handlers save or edit the customer,
 * rebuild the quoted list of checked insurance numbers, read a chip card, and store the print
 * options in Konfiguration when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ZuzahlungsquittungForm : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Prints the copayment-and-surcharge certificate from the positions data set only, with no
        /// extra data. The report name joins surname, first name and insurance number with
        /// underscores after removing hyphens from the names. For example, "Meyer-Lang", "Eva" and
        /// "X12" give "MeyerLang_Eva_X12_ZuzahlungAufzahlung" before the StrTran call.
        /// </summary>
        private void PrintZuzahlungsquittungMitAufzahlung(FormularTexte formularTexte, string kundenAnschrift)
        {
            //: Nur Druck der Positionen, ganz ohne Doku der Zusatzdaten, ohne Medikamentenliste

            ZuzahlungAufzahlungReport report = new ZuzahlungAufzahlungReport();
            
            ////: Dokumentennamen vergeben   als   Dateiname: Name.Vorname.VersNr.zz => einheitlicher Dateiname
            report.Name = Tools.StrTran(this.edNachname.Text.Trim().Replace("-", "") + "_" + this.edVorname.Text.Trim().Replace("-", "") + "_" + this.edVersNr.Text.Trim() + "_ZuzahlungAufzahlung", " ", "");

            // Only ds_Pos is attached here; the two Zusatzdaten variants also attach
            // ds_Zusatzdaten.
            report.DS_Pos = ds_Pos;

            report.Berichtstitel = "Bescheinigung zum Nachweis geleisteter Zuzahlungen und Aufzahlungen";

            // Shared fields and layout are assigned before setUp is called further down, so the
            // report already has its texts, positions and margins when setUp runs.
            SetReportFelder(report, formularTexte, kundenAnschrift);

            SetKopfUndFussTextUndLogo(report, formularTexte);

            try
            {
                // getPrinterName also stores the chosen name in the printerName field and in
                // edPrinterName. If assigning it to report.PrinterName throws, the warning shows
                // that name, the report is disposed and nothing is printed.
                printerName = getPrinterName(formularTexte);
                report.PrinterName = printerName;
            }
            catch
            {
                MessageBox.Show("Ungültigen Druckernamen <" + printerName + "> angegeben.", "Zuzahlungsquittung mit Aufzahlung", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                report.Dispose();
                return;
            }

            // This report type is set up through a lower-case setUp; the two Zusatzdaten reports
            // use SetUp.
            report.setUp();

            // Druckvorschau - oder Direkt-Druck
            if (this.rgPrintPreview.SelectedIndex == 1)   // Seitenvorschau
            {
                // Index 1 of rgPrintPreview selects the page preview. Show opens it without
                // blocking, so this method returns while the preview window stays open; any other
                // index prints directly.
                PrintPreviewForm printReport = new PrintPreviewForm(report);
                printReport.AutoFitToPagesWidth = 1;
                printReport.Show();
            }
            else
            {
                // Standard 1 Druck
                report.DoPrint();
            }
        }

        /// <summary>
        /// Follows the same sequence as the surcharge variant, but uses
        /// ZuzahlungAufzahlungZusatzdatenReport. It also passes ds_Zusatzdaten, and its name ends
        /// in "_Zuzahlungsquittung".
        /// </summary>
        private void PrintZuzahlungsquittungMitAufzahlungUndZusatzdaten(FormularTexte formularTexte, string kundenAnschrift)
        {
            //: Druck der Zusatzdaten, Positionen, ohne Medikamentenliste

            ZuzahlungAufzahlungZusatzdatenReport report = new ZuzahlungAufzahlungZusatzdatenReport();
            ////: Dokumentennamen vergeben   als   Dateiname: Name.Vorname.VersNr.zz => einheitlicher Dateiname
            report.Name = Tools.StrTran(this.edNachname.Text.Trim().Replace("-", "") + "_" + this.edVorname.Text.Trim().Replace("-", "") + "_" + this.edVersNr.Text.Trim() + "_Zuzahlungsquittung", " ", "");

            // Both data sets go to the report: the positions and the extra data.
            report.DS_Pos = ds_Pos;
            report.DS_Zusatzdaten = ds_Zusatzdaten;

            report.Berichtstitel = "Bescheinigung zum Nachweis geleisteter Zuzahlungen";

            SetReportFelder(report, formularTexte, kundenAnschrift);

            SetKopfUndFussTextUndLogo(report, formularTexte);

            try
            {
                printerName = getPrinterName(formularTexte);
                report.PrinterName = printerName;
            }
            catch
            {
                MessageBox.Show("Ungültigen Druckernamen <" + printerName + "> angegeben.", "Zuzahlungsquittung", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                report.Dispose();
                return;
            }
            // Runs only after the printer was accepted, because a failed printer assignment
            // returns early above.
            report.SetUp();

            // Druckvorschau - oder Direkt-Druck
            if (this.rgPrintPreview.SelectedIndex == 1)   // Seitenvorschau
            {
                PrintPreviewForm printReport = new PrintPreviewForm(report);
                printReport.AutoFitToPagesWidth = 1;
                printReport.Show();
            }
            else
            {
                // Standard 1 Druck
                report.DoPrint();
            }
        }

        /// <summary>
        /// Same steps as the previous method, with ZuzahlungZusatzdatenReport as the report type.
        /// Name suffix, title and both data sets are the same as there.
        /// </summary>
        private void PrintZuzahlungsquittungMitZusatzdaten(FormularTexte formularTexte, string kundenAnschrift)
        {
            //: Druck der Zusatzdaten, Positionen, ohne Medikamentenliste

            ZuzahlungZusatzdatenReport report = new ZuzahlungZusatzdatenReport();
            ////: Dokumentennamen vergeben   als   Dateiname: Name.Vorname.VersNr.zz => einheitlicher Dateiname
            report.Name = Tools.StrTran(this.edNachname.Text.Trim().Replace("-", "") + "_" + this.edVorname.Text.Trim().Replace("-", "") + "_" + this.edVersNr.Text.Trim() + "_Zuzahlungsquittung", " ", "");

            // The positions and the extra data are both handed over before the shared fields are
            // set.
            report.DS_Pos = ds_Pos;            
            report.DS_Zusatzdaten = ds_Zusatzdaten;

            report.Berichtstitel = "Bescheinigung zum Nachweis geleisteter Zuzahlungen";

            SetReportFelder(report, formularTexte, kundenAnschrift);

            SetKopfUndFussTextUndLogo(report, formularTexte);

            try
            {
                printerName = getPrinterName(formularTexte);
                report.PrinterName = printerName;
            }
            catch
            {
                MessageBox.Show("Ungültigen Druckernamen <" + printerName + "> angegeben.", "Zuzahlungsquittung", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                report.Dispose();
                return;
            }
            report.SetUp();

            // Druckvorschau - oder Direkt-Druck
            if (this.rgPrintPreview.SelectedIndex == 1)   // Seitenvorschau
            {
                PrintPreviewForm printReport = new PrintPreviewForm(report);
                printReport.AutoFitToPagesWidth = 1;
                printReport.Show();
            }
            else
            {
                // Standard 1 Druck
                report.DoPrint();
            }
        }

        // Gemeinsame Felder für alle Reports setzen
        private void SetReportFelder(IStandardZuzahlungsquittungReport report, FormularTexte formularTexte, string kundenAnschrift)
        {
            //: Kundenanschrift
            report.Kundenanschrift = kundenAnschrift;

            //: Versichertennummer
            report.VersNr = edVersNr.Text;
            //: Geburtsdatum als geburtstag
            report.Geburtstag = edGeburtstag.Text;

            //: Brieffenstertext
            report.Brieffenstertext = formularTexte.Brieffenstertext;
            //: Zeitraum
            report.Zeitraum = "Zeitraum: " + this.zeitraum;

            //: Fusszeile
            report.FussOrtDatum.Text = "";
            //: Kostenträger
            report.Kostentraeger.Text = "Kostenträger ist die " + lbKassenName.Text;

            //: Stempeldruck
            report.IsStempeldruck = false;

            //: Druck-Details
            report.DruckDetails = this.cbDruckDetails.SelectedIndex;

            // FussOrtDatum starts empty and IsStempeldruck false, and the switch changes them only
            // for indexes 1 to 3. Index 0 or any other value leaves the footer empty. Any
            // exception inside the switch is swallowed, so printing continues with whatever footer
            // values were already set.
            try
            {
                // cbStempelDruck decides the footer line: place and date, a machine-made note, or
                // the machine-made note with today's date.
                switch (cbStempelDruck.SelectedIndex)
                {
                    // Joins OrtsangabeStempel with today's date in short format. For example,
                    // "Musterstadt" gives "Musterstadt" followed by the date.
                    case 1:
                        ////: O. u. D.
                        report.FussOrtDatum.Text = formularTexte.OrtsangabeStempel + " " + System.DateTime.Now.Date.ToShortDateString();
                        // Only this option marks the report as a stamp print; cases 2 and 3 leave
                        // IsStempeldruck false.
                        report.IsStempeldruck = true;
                        break;
                    // The fixed sentence gets its own position: Left 1000 plus Width 850 ends at
                    // 1850.
                    case 2:
                        ////: Maschinell erstellt
                        report.FussOrtDatum.Text = "Dieser Beleg wurde maschinell erstellt und trägt keine Unterschrift.";
                        // The right edge is held at 1850 in both machine-made cases. The shorter
                        // text in case 2 starts further right than the dated text in case 3.
                        report.FussOrtDatum.Left = 1000;
                        report.FussOrtDatum.Width = 850;
                        break;
                    // Longer text with the date inserted, so the field starts at 800 and is 1050
                    // wide, again ending at 1850.
                    case 3:
                        ////: Maschinell erstellt am Datum
                        report.FussOrtDatum.Text = "Dieser Beleg wurde maschinell am " + System.DateTime.Now.Date.ToShortDateString() + " erstellt und trägt keine Unterschrift.";
                        // 800 + 1050 = 1850, the same right edge as case 2.
                        report.FussOrtDatum.Left = 800;
                        report.FussOrtDatum.Width = 1050;
                        break;
                }
            }
            catch
            {
            }

            //: Taxe drucken
            report.IsPrintTaxe = this.cePrintTaxe.Checked;
            //: Belegnummer drucken
            report.IsPrintBelegNr = this.cePrintBelegNr.Checked;

            //: Zusatztext für den Quittungsdruck
            report.ZusatztextQuittungen.Rtf = formularTexte.ZusatztextQuittungen;
        }

        // Report-Kopf und Fuß anlegen
        private void SetKopfUndFussTextUndLogo(IStandardZuzahlungsquittungReport report, FormularTexte formularTexte)
        {
            //: Kopftext
            report.Kopftext.Rtf = formularTexte.Kopftext;
            // Each stored layout value is multiplied by 10 and converted with Convert.ToInt32,
            // which rounds halves to the even integer. For example, 3.25 becomes 32.5 and then 32,
            // while 3.35 scaled near 33.5 rounds to 34.
            report.Kopftext.Top = Convert.ToInt32(formularTexte.KopftextTop * 10);
            report.Kopftext.Left = Convert.ToInt32(formularTexte.KopftextLeft * 10);
            report.Kopftext.Height = Convert.ToInt32(formularTexte.KopftextHeight * 10);
            report.Kopftext.Width = Convert.ToInt32(formularTexte.KopftextWidth * 10);
            //: Fußtext
            report.Fusstext.Rtf = formularTexte.Fusstext;
            report.Fusstext.Top = Convert.ToInt32(formularTexte.FusstextTop * 10);
            report.Fusstext.Left = Convert.ToInt32(formularTexte.FusstextLeft * 10);
            report.Fusstext.Height = Convert.ToInt32(formularTexte.FusstextHeight * 10);
            report.Fusstext.Width = Convert.ToInt32(formularTexte.FusstextWidth * 10);

            //: Kopf-Logo
            if (formularTexte.Kopflogo != null)
            {                
                // The image is replaced only when logo bytes exist. Position and size below are
                // applied in every case.
                report.Kopflogo.Image = ConvertByteArrayToImage(formularTexte.Kopflogo);
            }            
            // Position and size are taken from formularTexte even when no head logo image was
            // stored.
            report.Kopflogo.Top = Convert.ToInt32(formularTexte.KopflogoTop * 10);
            report.Kopflogo.Left = Convert.ToInt32(formularTexte.KopflogoLeft * 10);
            report.Kopflogo.Height = Convert.ToInt32(formularTexte.KopflogoHeight * 10);
            report.Kopflogo.Width = Convert.ToInt32(formularTexte.KopflogoWidth * 10);

            //: Fuß-Logo
            // Nur wenn ein Fusslogo vorhanden ist, ansonsten wird die Default-Grafik verdeckt
            if (formularTexte.Fusslogo != null)
            {
                // Position and size of the footer logo are still set afterwards, whether or not
                // new image bytes were given.
                report.Fusslogo.Image = ConvertByteArrayToImage(formularTexte.Fusslogo);
            }            
            report.Fusslogo.Top = Convert.ToInt32(formularTexte.FusslogoTop * 10);
            report.Fusslogo.Left = Convert.ToInt32(formularTexte.FusslogoLeft * 10);
            report.Fusslogo.Height = Convert.ToInt32(formularTexte.FusslogoHeight * 10);
            report.Fusslogo.Width = Convert.ToInt32(formularTexte.FusslogoWidth * 10);

            //' Page-Layout einstellen
            report.Bands[DevExpress.XtraReports.UI.BandKind.TopMargin].HeightF = Convert.ToInt32(formularTexte.PageTopMargin * 10);
            // Left and right margins go to report.Margins, while top and bottom are set as heights
            // of the margin bands. All four use the same ×10 scaling.
            report.Margins.Left = Convert.ToInt32(formularTexte.PageLeftMargin * 10);
            report.Margins.Right = Convert.ToInt32(formularTexte.PageRightMargin * 10);
            report.Bands[DevExpress.XtraReports.UI.BandKind.BottomMargin].HeightF = Convert.ToInt32(formularTexte.PageBottomMargin * 10);
        }

        /// <summary>
        /// Chooses the printer for the receipt reports. It starts from defaultPrinter, and any
        /// configured name other than the literal "Standarddrucker" wins outright. With
        /// "Standarddrucker", the registry printer is used only when individual print control is
        /// on. Example: "Standarddrucker" with isIndividuelleDruckSteuerung false returns
        /// defaultPrinter.
        /// </summary>
        private string getPrinterName(FormularTexte formularTexte)
        {
            string name = defaultPrinter;
            try
            {
                if (formularTexte.PrinterName != "Standarddrucker")
                {
                    name = formularTexte.PrinterName;
                }
                else
                {
                    if (Konfiguration.isIndividuelleDruckSteuerung)
                    {
                        name = ApoCDRegistry.druckerNameZuzahlungQuittungMed;
                    }
                }
            }
            catch
            {
                // After a warning the method still continues. It returns whatever name held when
                // the exception occurred.
                MessageBox.Show("Ungültigen Druckernamen <" + formularTexte.PrinterName + "> angegeben.", "Zuzahlungsquittung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // The chosen name is shown in edPrinterName on every call, as a side effect of
            // choosing it.
            edPrinterName.Text = name;
            return name;
        }

        /// <summary>
        /// Reads the printer name from the settings of a fresh PrintDocument. With no printer set
        /// explicitly, this is the system default printer. The document is disposed by the using
        /// block once the name is read.
        /// </summary>
        private string getDefaultPrinter()
        {
            // Ausgewaehlten Drucker ermitteln
            using (var pd = new PrintDocument())
            {
                return pd.PrinterSettings.PrinterName;
            }
        }

        private void btPrintMediList_Click(object sender, EventArgs e)
        {
            try
            {
                // Saves the current enabled state of the controls, then disables all except those
                // in lControlsToIgnore. DoEvents lets the disabled state repaint before the report
                // is built. The finally block restores the saved state even after a failure.
                Tools.saveControlsEnable(this, alControlsToSave);
                Tools.setControlsEnable(this, false, lControlsToIgnore);
                Application.DoEvents();

                MedikamentenlisteReport report = new MedikamentenlisteReport();

                report.Name = Tools.StrTran(this.edNachname.Text.Trim().Replace("-", "") + "_" + this.edVorname.Text.Trim().Replace("-", "") + "_" + this.edVersNr.Text.Trim() + "_Medikamentenliste" , " ", "");

                // The medication list uses its own data set, ds_Medi, not the positions data.
                report.DS_Medi = ds_Medi;

                //: Kundenanschrift zusammensetzen
                string kundenAnschrift = Tools.getAnrede(rgSex.SelectedIndex, edTitel.Text.Trim());
                // The title is appended after the salutation only when edTitel has text. Trim
                // drops the leading blank if the salutation was empty.
                if (!string.IsNullOrEmpty(edTitel.Text))
                    kundenAnschrift = (kundenAnschrift + " " + edTitel.Text).Trim();
                // The concatenation test means either name part is enough. A line break is
                // inserted only if salutation or title text comes before the name.
                if (!string.IsNullOrEmpty(edVorname.Text + edNachname.Text))
                {
                    if (!string.IsNullOrEmpty(kundenAnschrift))
                        kundenAnschrift += CRLF;
                    kundenAnschrift += (edVorname.Text + " " + edNachname.Text).Trim();
                }
                // The street follows on a new line after a line break.
                if (!string.IsNullOrEmpty(edStrasse.Text))
                    kundenAnschrift = kundenAnschrift + CRLF + edStrasse.Text;
                // The city joins the previous line through KOMMA_LEER rather than a new line. The
                // postal code is left-padded with zeros to five digits, for example "1067" becomes
                // "01067" before " " and the city name are added.
                if (!string.IsNullOrEmpty(edOrt.Text))
                    kundenAnschrift = kundenAnschrift + KOMMA_LEER + (edPlz.Text.Trim().PadLeft(5, '0') + " " + edOrt.Text).Trim();
                report.Kundenanschrift = kundenAnschrift;

                // Werte fuer aktuelle Auswahl, die nicht im Rechnungsdatensatz gespeichert wurden
                report.Berichtstitel = "Medikamentenliste für die Versicherten-Nr. " + edVersNr.Text;
                // The period text comes from the zeitraum field, and the taxe and receipt-number
                // flags mirror the current checkboxes.
                report.Zeitraum = "Zeitraum: " + zeitraum;
                report.IsPrintTaxe = cePrintTaxe.Checked;
                report.IsPrintBelegNr = cePrintBelegNr.Checked;

                //: IK der Apotheken ermitteln
                report.setUp(auswahlZeitraumApo.getDistincteApotheken());

                // A printer is assigned only under individual print control; otherwise the report
                // keeps its own default.
                if (Konfiguration.isIndividuelleDruckSteuerung)
                {
                    report.PrinterName = ApoCDRegistry.druckerNameZuzahlungQuittungMed;
                }

                // Druckvorschau - oder Direkt-Druck
                if (this.rgPrintPreview.SelectedIndex == 1)     // Seitenvorschau
                {
                    // As with the receipts, index 1 opens a non-blocking preview and any other
                    // index prints directly.
                    PrintPreviewForm printReport = new PrintPreviewForm(report);
                    printReport.AutoFitToPagesWidth = 1;
                    printReport.Show();
                }
                else
                {
                    // Standard 1
                    report.DoPrint();
                }
            }
            catch (Exception ex)
            {
                // Any failure while building or printing is logged and reported in a dialog. The
                // finally block still re-enables the controls.
                Log.getInstance().error(this, "Exception beim Drucken der Medikamentenliste innerhalb der Zuzahlungsquittung.", ex);
                CancelMessageBox.ShowBox(this,
                    "Beim Drucken der Medikamentenliste innerhalb der Zuzahlungsquittung ist ein Fehler aufgetreten!\n\n" +
                    "                          Rufen Sie ggf. die Hotline an.\n" +
                    "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                    "                            Telefon 0000 - 00 00 000", "Fehler");
            }
            finally
            {
                Tools.restoreControlsEnable(this, alControlsToSave);
            }
        }

        /// <summary>
        /// Detaches the pipe-server handler only when the flag shows it was attached. It then
        /// copies the form's print choices into Konfiguration.
        /// </summary>
        private void ZuzahlungsquittungForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (isRegPipeServer_MessageReceived)
            {
                MainForm.pipeServer.MessageReceived -= pipeServer_MessageReceived;
            }

            // Checkbox states, combo indexes, preview choice and minimum amount are all written
            // back, so they are kept as the last used settings.
            Konfiguration.isQuittungPrintBelegNrChecked = this.cePrintBelegNr.Checked;
            Konfiguration.isQuittungPrintTaxeChecked = this.cePrintTaxe.Checked;
            Konfiguration.quittungDruckLayoutSelectedIndex = this.cbDruckLayout.SelectedIndex;
            Konfiguration.quittungDruckDetailsSelectedIndex = this.cbDruckDetails.SelectedIndex;
            Konfiguration.quittungDruckPrintPreviewSelectedIndex = this.rgPrintPreview.SelectedIndex;
            Konfiguration.quittungDruckStempelDruckSelectedIndex = this.cbStempelDruck.SelectedIndex;
            Konfiguration.quittungDruckMinBetrag = this.edMinBetrag.Value;
        }

        /// <summary>
        /// The save button is enabled for a loaded customer number that is not the standard
        /// customer, or when btSaveKunden.Tag holds the int 1. An empty number skips the
        /// isStandardKunden check through short-circuit evaluation. Tag must contain a boxed int
        /// for the cast.
        /// </summary>
        private void edTitel_EditValueChanging(object sender, ChangingEventArgs e)
        {
            //: Wenn die Daten eines neuen Kunden eingegeben werden, dann muss das Kunden-Tupel gesichert werden.
            btSaveKunden.Enabled = (!string.IsNullOrEmpty(edKundenNr.Text) && !Kunden.isStandardKunden(Convert.ToInt32(edKundenNr.Text))) || (int)btSaveKunden.Tag == 1;
        }

        /// <summary>
        /// An empty or zero customer number means a new customer is created through
        /// KundenAnlegenBearbeitenForm. Any other number updates the existing record under a record
        /// lock.
        /// </summary>
        private void btSaveKunden_Click(object sender, EventArgs e)
        {
            //: Hier Kunden in die DB schreiben
            if (string.IsNullOrEmpty(edKundenNr.Text) ||
                Convert.ToInt32(edKundenNr.Text) == 0)
            {
                // kassenIk stays 0 when edKassenIK does not hold a valid integer, because the
                // conversion error is swallowed.
                int kassenIk = 0;
                try
                {
                    kassenIk = Convert.ToInt32(edKassenIK.Text);
                }
                catch
                { }

                //: Übergibt auch das IK des Versicherers
                KundenAnlegenBearbeitenForm.VersKundeNeuSatz kunde = new KundenAnlegenBearbeitenForm.VersKundeNeuSatz((byte)rgSex.SelectedIndex,
                    edTitel.Text, edVorname.Text, edNachname.Text, edStrasse.Text, edPlz.Text, edOrt.Text, edGeburtstag.DateTime,
                    false, DateTime.MinValue, Tools.stripZerosFromVersNr(edVersNr.Text), kassenIk);

                // The dialog is opened in new-customer mode with the receipt form's current
                // entries as the starting data.
                KundenAnlegenBearbeitenForm newKundeForm = new KundenAnlegenBearbeitenForm();
                newKundeForm.modus = KundenAnlegenBearbeitenForm.MODE_NEW;
                try
                {
                    // The dialog is shown only when SetUp returns true. The insurance number is
                    // checked again only after the user confirms with OK, so the new customer data
                    // is read back.
                    if (newKundeForm.SetUp(kunde, false))
                    {
                        if (newKundeForm.ShowDialog() == DialogResult.OK)
                        {
                            //: Kundendaten abfragen nach Neuanlage.
                            doCheckVersNr();
                        }
                    }
                }
                finally
                {
                    // Disposed in every outcome: SetUp false, dialog cancelled, or an exception.
                    newKundeForm.Dispose();
                }
            }
            else
            {
                //: Kunden updaten
                DateTime bearbeitetAm = DateTime.MinValue;
                int bearbeitetVon = 0;
                // The stored record is loaded first, so fields not shown on this form can be
                // copied unchanged into the update.
                Kunden kunde = Kunden.getKundenForNr(Convert.ToInt32(edKundenNr.Text));
                // The update runs only when isLockRecordFirst returns true for the current user.
                // Otherwise nothing is written, but the button is still disabled below.
                if (Kunden.isLockRecordFirst(kunde.KundenNr, Konfiguration.getBenutzer().BenutzerNr, 
                                                ref bearbeitetAm, ref bearbeitetVon))
                {
                    // Salutation, title, names, street, postal code, city and birth date come from
                    // the form. Phone, fax, email, contact, remark and the other values come from
                    // the loaded record. One position gets the literal 0.
                    Kunden newKunde = new Kunden(kunde.KundenNr, (byte)rgSex.SelectedIndex,  edTitel.Text, edVorname.Text, edNachname.Text, edStrasse.Text,
                                                 edPlz.Text, edOrt.Text, kunde.Telefon, kunde.Fax, kunde.EMail, edGeburtstag.DateTime,
                                                 kunde.AnspNachname, kunde.AnspVorname, kunde.AnspTelefon, kunde.Bemerkung,
                                                 kunde.LastRezept, kunde.IsAmLeben, kunde.AngelegtAm, kunde.AngelegtVon,
                                                 kunde.BearbeitetAm, kunde.BearbeitetVon,
                                                 kunde.ApothekenCardNr, kunde.IsHausApoModel, 0, kunde.IsEinwilligung, kunde.IsBeihilfeberechtigt);
                    newKunde.doUpdateKunden();
                    // The lock is released with the database's current time and the current user
                    // number after the update.
                    Kunden.isUnLockRecord(kunde.KundenNr, DBWork.getDateTimeNow(), Konfiguration.getBenutzer().BenutzerNr);
                }
            }
            //: Aktualisierungsbutton deaktivieren
            btSaveKunden.Enabled = false;
        }

        /// <summary>
        /// Rebuilds versNrAuswahl as a comma-separated list of quoted insurance numbers from the
        /// checked grid rows. Example: checked rows "A1" and "B2" give "'A1','B2',", and the
        /// trailing comma is removed to leave "'A1','B2'".
        /// </summary>
        private void riIsVersNrChecked_EditValueChanged(object sender, EventArgs e)
        {
            versNrAuswahl = "";

            // PostEditor commits the pending cell edit first. Without it, the row just clicked
            // would still show its old IsChecked value in the loop.
            VersNrView.PostEditor();

            for (int ii = 0; ii < VersNrView.RowCount; ii++)
            {
                DataRow row = VersNrView.GetDataRow(ii);
                if ((bool)row["IsChecked"])
                {
                    versNrAuswahl = versNrAuswahl +
                                     "'" + row["VersNr"]?.ToString() + "',";
                }
            }

            // An empty selection leaves versNrAuswahl empty and sets isVersNrExist to false.
            if (!string.IsNullOrEmpty(versNrAuswahl))
            {
                // Removes only the last comma, which belongs to the final entry.
                versNrAuswahl = versNrAuswahl.Remove(versNrAuswahl.LastIndexOf(','));
                isVersNrExist = true;
            }
            else
                isVersNrExist = false;

            // Any change in the selection disables the three print buttons before doCheckPara is
            // called.
            btPrintMediList.Enabled = false;
            btnPrintQuittung.Enabled = false;
            btnFiktiveZuzahlungsListeDrucken.Enabled = false;

            doCheckPara();
        }

        /// <summary>
        /// Opens the form-text administration modally. After it closes, the layout combo is
        /// refilled so added or changed layouts can be chosen.
        /// </summary>
        private void btEditLayout_Click(object sender, EventArgs e)
        {
            FormularTexteVerwaltungsForm formularTexteVerwaltungsForm = new FormularTexteVerwaltungsForm();
            formularTexteVerwaltungsForm.ShowDialog();
            formularTexteVerwaltungsForm.Dispose();
            doFillcbDruckLayout();
        }

        /// <summary>
        /// The customer number must be a valid integer in edKundenNr for Convert.ToInt32. After the
        /// management form, the customer is shown again from the database only if its result is OK.
        /// </summary>
        private void btKundenEdit_Click(object sender, EventArgs e)
        {
            int kundenNr = Convert.ToInt32(edKundenNr.Text);
            KundenVerwaltungsForm kundenVerwaltungsForm = new KundenVerwaltungsForm(kundenNr);
            if (kundenVerwaltungsForm.DialogResultAnlegenBearbeitenForm == DialogResult.OK)
            {
                doDisplayKunde(Kunden.getKundenForNr(kundenNr));
            }
            kundenVerwaltungsForm.Dispose();
        }

        /// <summary>
        /// Reads the card record into a local variable. If a record was read, the customer fields
        /// are cleared and then filled from the card.
        /// </summary>
        private void btReadChipCard_Click(object sender, EventArgs e)
        {
            ReadChipdrive readChipdrive = new ReadChipdrive();
            ReadChipdrive.KVKSatzDef kvkSatz = readChipdrive.KVKSatz;
            readChipdrive.Dispose();
            if (kvkSatz != null)
            {
                BringToFront();
                doClearKundenDaten();

                // The insurance number is set and checked first. Name, address and birth date from
                // the card are then written into the fields after that check.
                edVersNr.Text = readChipdrive.KVKSatz.VersichertenNr;
                doCheckVersNr();

                edNachname.Text = readChipdrive.KVKSatz.Nachname;
                edVorname.Text = readChipdrive.KVKSatz.Vorname;
                edTitel.Text = readChipdrive.KVKSatz.Titel;
                edStrasse.Text = readChipdrive.KVKSatz.Strasse;
                edPlz.Text = readChipdrive.KVKSatz.Plz;
                edOrt.Text = readChipdrive.KVKSatz.Ort;
                edGeburtstag.EditValue = readChipdrive.KVKSatz.Geburtstag;
                
                // The card's payer IK goes into edKassenIK and is used to show the insurer. If the
                // data button is enabled at that point, its click handler is called directly with
                // null arguments.
                edKassenIK.Text = readChipdrive.KVKSatz.KostentraegerIK.ToString();
                doDisplayKasse(readChipdrive.KVKSatz.KostentraegerIK);

                if (btnDatenErmitteln.Enabled)
                {
                    btnDatenErmitteln_Click(null, null);
                }
            }
            // Called again at the end so the form comes to the front whether or not a card record
            // was read.
            BringToFront();        
        }

        private void btPrintEinwilligunsErklaerung_Click(object sender, EventArgs e)
        {
            // Builds the pharmacy part of the consent form from the pharmacies whose IK is in the
            // configured comma list, then prints it.
            Apotheke[] apotheken = Apotheke.getDistincteApotheken();

            // If no IK list is configured and exactly one pharmacy exists, that pharmacy's IK is
            // stored as the list. With several pharmacies the list stays empty.
            if (string.IsNullOrEmpty(GlobalKonfiguration.EinwilligungserklaerungApoIKs))
            {
                if (apotheken.Length == 1)
                {
                    GlobalKonfiguration.EinwilligungserklaerungApoIKs = apotheken[0].ApoIK.ToString();
                } 
            }

            // Entries are compared as strings with ApoIK.ToString(), so "123,456" gives "123" and
            // "456". An entry with a blank, such as " 456", would not match.
            var ikListe = new List<string>(GlobalKonfiguration.EinwilligungserklaerungApoIKs.Split(new char[] { ',' }));

            StringBuilder einwiligung = new System.Text.StringBuilder();
            foreach (var item in apotheken)
            {
                if (ikListe.Contains(item.ApoIK.ToString()))
                {
                    // From the second pharmacy on, KOMMA_LEER and an RTF "\line " separate the
                    // entries. This puts each pharmacy on its own line in the report text.
                    if (einwiligung.Length > 0)
                    {
                        einwiligung.Append(KOMMA_LEER).Append("\\line ");
                    }
                    einwiligung.Append("die ").Append(item.ApoName).Append(KOMMA_LEER).Append("Inhaber ")
                        .Append(item.Inhaber).Append(KOMMA_LEER).Append(item.Strasse).Append(KOMMA_LEER).Append("in "). Append(item.Plz).Append(" ").Append(item.Ort);
                }
            }

            // With no matching pharmacy an info message is shown. The method still goes on and
            // prints the form with empty pharmacy text.
            if(einwiligung.Length == 0)
            {
                MessageBox.Show("Kein Apothekenname konfiguriert.\r\nWählen Sie unter Einstellungen/Allgemeine Einstellungen/Zuzahlungsquittung.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            } 

            // The name is trimmed when one part is empty, and the postal code is zero-padded to
            // five digits, as in the medication list address.
            EinwilligungsErklaerungReport report = new EinwilligungsErklaerungReport((edVorname.Text + " " + edNachname.Text).Trim(), edStrasse.Text,
                (edPlz.Text.Trim().PadLeft(5, '0') + " " + edOrt.Text).Trim(), einwiligung.ToString());

            if (Konfiguration.isIndividuelleDruckSteuerung)
            {
                // The consent form uses its own registry printer name under individual print
                // control.
                report.PrinterName = ApoCDRegistry.druckerNameEinwilligungserklärung;
            }

            // Druckvorschau - oder Direkt-Druck
            if (this.rgPrintPreview.SelectedIndex == 1)     // Seitenvorschau
            {
                PrintPreviewForm printReport = new PrintPreviewForm(report);
                printReport.AutoFitToPagesWidth = 1;
                // Unlike the other print paths, the preview here is modal. The question about
                // saving consent appears only after the preview is closed.
                printReport.ShowDialog(this);
            }
            else
            {
                // Standard 1
                report.DoPrint();
            }

            // Asks about saving consent only while btKundenEdit is enabled. The customer is
            // reloaded by number and asked only if IsEinwilligung is not yet set.
            if (btKundenEdit.Enabled)
            {
                Kunden kunde = Kunden.getKundenForNr(Convert.ToInt32(edKundenNr.Text));
                if (!kunde.IsEinwilligung)
                {
                    if (MessageBox.Show("Möchten Sie 'Einwilligung erstellt' beim Kunden speichern?", "Zuzahlquittungen", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {

                        // neue Connection vom ConnectionPool
                        SqlConnection checkCon = null;
                        // The save call gets checkCon by reference and may assign the connection
                        // it used. The finally block closes and disposes it when it is not null. A
                        // failure is only written to the error log, with no message to the user.
                        try
                        {
                            Kunden.doSaveIsEinwilligunWithCon(kunde.KundenNr, true, ref checkCon);
                        }
                        catch (Exception ex)
                        { Tools.doFehlerLog("ZuzahlungsquittungForm", "btPrintEinwilligunsErklaerung_Click-Speichern", ex); }
                        finally
                        {
                            if (checkCon != null)
                            {
                                checkCon.Close();
                                checkCon.Dispose();
                            }
                        }
                    }
                }
            }
        }
         
    }
}
