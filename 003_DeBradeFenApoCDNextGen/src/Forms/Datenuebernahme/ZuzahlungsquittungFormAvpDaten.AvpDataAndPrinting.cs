/*
 * Fills and prints the co-payment receipt from the taken-over AvP data, and runs the customer,
 * chip card, layout and printer controls of the form. btDatenAufbereit_Click turns the checked
 * insurance numbers, the chosen period and the chosen pharmacies into a query on
 * RezepteZuzahlungenAvPDaten. From the result it builds a positions table (ds_Pos) and an overview
 * per row (ds_Ueber), then enables the print buttons. The receipt and the medication list both
 * print from ds_Pos; the receipt takes its texts, margins, logos and printer from the selected
 * FormularTexte layout. Chip card reads, customer card lookups and period changes feed back into
 * the same data step whenever its button is enabled, and closing the form stores the print
 * settings in Konfiguration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Datenuebernahme;
using De.BradeFen.CommonLib.Objects.Mehrkosten;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms.Datenuebernahme
{
    /// <summary>
    /// Ermitteln und Drucken der Zuzahlungsquittung aus den übernommenen AvP-Daten
    /// (AVPDATEN..RezepteZuzahlungenAvPDaten mit den Spalten von RezeptAvpDaten, je Position eine
    /// Zeile mit PZN und Zuzahlung) sowie die Bedienung der Kunden- und Druckfelder wie in der
    /// Zuzahlungsquittung aus den Abrechnungsdaten.
    /// </summary>
    public partial class ZuzahlungsquittungFormAvpDaten
    {
        /// <summary>
        /// The name is used unqualified after the connection has switched to the AvP data catalog.
        /// </summary>
        private const string TABELLE_AVP = "RezepteZuzahlungenAvPDaten";

        #region Daten ermitteln

        /// <summary>
        /// Liest die Rezepte der ausgewählten Versichertennummern im gewählten Zeitraum (bei
        /// Auswahl von Apotheken nur deren) und baut daraus die Positionen (ds_Pos, auch für die
        /// Medikamentenliste) und die Übersicht je Rezept (ds_Ueber).
        /// </summary>
        private void btDatenAufbereit_Click(object sender, EventArgs e)
        {
            // Old results are released and the grid unbound before the new query, so a failed or
            // empty query leaves both print buttons off.
            btPrintMediList.Enabled = false;
            btPrintQuittung.Enabled = false;
            ds_Pos?.Dispose();
            dv_Pos?.Dispose();
            ds_Ueber?.Dispose();
            dv_Ueber?.Dispose();
            grQuittung.DataSource = null;

            // versNrAuswahl holds quoted, comma-separated numbers. For example, 'A1', 'B2',''
            // yields A1 and B2: each piece is trimmed of spaces and quotes, empty pieces are
            // dropped and duplicates removed.
            List<string> versNrn = (versNrAuswahl ?? "").Split(',').Select(v => v.Trim().Trim('\'')).Where(v => v.Length > 0).Distinct().ToList();
            // The period covers whole months, from the first day of the start month to the last
            // day of the end month.
            DateTime von = new DateTime(auswahlZeitraumApo.getVonJahrJJJJ(), auswahlZeitraumApo.getVonMonatMM(), 1);
            DateTime bis = Tools.GetLastDayOfMonth(auswahlZeitraumApo.getBisJahrJJJJ(), auswahlZeitraumApo.getBisMonatMM());
            zeitraum = Tools.getMonatsLangname(von.Month) + " " + von.Year + " bis " + Tools.getMonatsLangname(bis.Month) + " " + bis.Year;
            // With only a period chosen no pharmacy filter applies (empty array); otherwise an
            // empty pharmacy list means there is nothing to query.
            int[] apoIKs = auswahlForm.IsOnlyZeitraum ? new int[0] : auswahlZeitraumApo.getDistincteApothekenAsApoIK();
            if (!auswahlForm.IsOnlyZeitraum && apoIKs.Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Für den gewählten Zeitraum liegen KEINE Apothekendaten vor!", "Hinweis");
                return;
            }

            Cursor = Cursors.WaitCursor;
            DataTable rezepte = null;
            try
            {
                // LeseAvPRezepte needs at least one number, because an empty IN list would be
                // invalid SQL. With none, rezepte stays null and the no-data path below is taken.
                if (versNrn.Count > 0)
                {
                    rezepte = LeseAvPRezepte(versNrn, von, bis, apoIKs);
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged; rezepte then stays null and the user sees the no-data
                // message instead.
                Tools.doFehlerLog("ZuzahlungsquittungFormAvpDaten", nameof(btDatenAufbereit_Click), ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            if (rezepte == null || rezepte.Rows.Count == 0)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "");
                // In auto-print mode an empty result passes silently. Otherwise the message names
                // the customer when a name is entered, else the searched insurance number.
                if (!isAutoPrint)
                {
                    string wer = string.IsNullOrEmpty(edVorname.Text + edNachname.Text)
                        ? "die Versichertennummer <" + versNrSearch + ">"
                        : "den Kunden/Versicherten <" + (edVorname.Text + " " + edNachname.Text).Trim() + ">";
                    MessageBox.Show("Keine Daten für " + wer + " vorhanden.", "Zuzahlungsquittung", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                return;
            }

            // Both tables are built from the same rows in query order, so position i and overview
            // row i describe the same record.
            ds_Pos = new DataSet();
            ds_Pos.Tables.Add(ErzeugePositionen(rezepte));
            dv_Pos = ds_Pos.Tables[0].DefaultView;
            ds_Ueber = new DataSet();
            ds_Ueber.Tables.Add(ErzeugeUebersicht(rezepte));
            dv_Ueber = ds_Ueber.Tables[0].DefaultView;
            grQuittung.DataSource = dv_Ueber;
            foreach (DataRow zeile in ds_Ueber.Tables[0].Rows)
            {
                gesamtZuzahlungEUR += (decimal)zeile["GesamtZuzahlungEUR"];
            }

            // Printing is allowed only when positions exist; the status bar shows how many.
            btPrintMediList.Enabled = ds_Pos.Tables[0].Rows.Count > 0;
            btPrintQuittung.Enabled = btPrintMediList.Enabled;
            Tools.setStatusBar(statusBar, barStaticItem1, "Satzanzahlen: Zuzahlquittung <" + ds_Pos.Tables[0].Rows.Count + ">");
        }

        private static DataTable LeseAvPRezepte(List<string> versNrn, DateTime von, DateTime bis, int[] apoIKs)
        {
            DataTable rezepte = new DataTable();
            string katalog = RezeptAvpDaten.getCatalogName();
            // A missing catalog or table is not an error: an empty table is returned, which the
            // caller reports as no data.
            if (!DBWork.isDatabaseCatalogExisting(katalog) || !DBWork.isTableExistingInCatalog(TABELLE_AVP, katalog))
            {
                return rezepte;
            }
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            using (SqlCommand cmd = con.CreateCommand())
            {
                con.Open();
                // The connection opens on STAMM and is then switched, so TABELLE_AVP resolves in
                // the AvP data catalog.
                con.ChangeDatabase(katalog);
                StringBuilder sql = new StringBuilder("SELECT ApoIK, TA1LfdNr, Abgabedatum, Ausstellungsdatum, VersichertenNr, PZN, ZuzahlungBerechnet FROM " + TABELLE_AVP
                                                      + " WHERE Abgabedatum >= @von AND Abgabedatum < @bis");
                cmd.Parameters.AddWithValue("@von", von);
                // The upper bound is exclusive and one day past bis, so deliveries at any time on
                // the last day count. For example, if bis is the 30th of a 30-day month, the bound
                // is the 1st of the next month at 00:00.
                cmd.Parameters.AddWithValue("@bis", bis.Date.AddDays(1));
                // Each number gets its own parameter. For example, two numbers give IN (@v0, @v1),
                // and the loop below binds the values in the same order.
                sql.Append(" AND VersichertenNr IN (" + string.Join(", ", versNrn.Select((v, i) => "@v" + i)) + ")");
                for (int i = 0; i < versNrn.Count; i++)
                {
                    cmd.Parameters.AddWithValue("@v" + i, versNrn[i]);
                }
                // The pharmacy filter is added only when pharmacies were chosen, with the same
                // numbered pattern @a0, @a1 and so on.
                if (apoIKs.Length > 0)
                {
                    sql.Append(" AND ApoIK IN (" + string.Join(", ", apoIKs.Select((a, i) => "@a" + i)) + ")");
                    for (int i = 0; i < apoIKs.Length; i++)
                    {
                        cmd.Parameters.AddWithValue("@a" + i, apoIKs[i]);
                    }
                }
                // Sorting by delivery date and then TA1LfdNr fixes the running position numbers
                // that ErzeugePositionen assigns.
                sql.Append(" ORDER BY Abgabedatum, TA1LfdNr");
                cmd.CommandText = sql.ToString();
                using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                {
                    adapter.Fill(rezepte);
                }
            }
            return rezepte;
        }

        /// <summary>
        /// Je Zeile eine Position mit dem Artikel zur PZN am Abgabetag; die Belegnummer ist die
        /// TA1LfdNr.
        /// </summary>
        private static DataTable ErzeugePositionen(DataTable rezepte)
        {
            DataTable pos = new DataTable("Quittungen_Pos");
            pos.Columns.Add("JJMM", typeof(short));
            pos.Columns.Add("Monat", typeof(string));
            pos.Columns.Add("Jahr", typeof(int));
            pos.Columns.Add("TA1LfdNr", typeof(int));
            pos.Columns.Add("Stelle", typeof(short));
            pos.Columns.Add("PZN", typeof(long));
            pos.Columns.Add("Kurzname", typeof(string));
            pos.Columns.Add("Form", typeof(string));
            pos.Columns.Add("Menge", typeof(string));
            pos.Columns.Add("Einheit", typeof(string));
            pos.Columns.Add("Rezeptpflicht", typeof(byte));
            pos.Columns.Add("Packungen", typeof(short));
            pos.Columns.Add("TaxeAusgewiesen", typeof(decimal));
            pos.Columns.Add("ZuzahlungBerechnet", typeof(decimal));
            pos.Columns.Add("Ausstellungsdatum", typeof(DateTime));
            // lfdNr numbers the rows 1, 2, 3 and so on in query order and fills the Stelle column.
            int lfdNr = 0;
            foreach (DataRow rezept in rezepte.Rows)
            {
                lfdNr++;
                DateTime abgabe = (DateTime)rezept["Abgabedatum"];
                // A NULL PZN becomes 0 and is still looked up.
                long pzn = rezept["PZN"] == DBNull.Value ? 0 : Convert.ToInt64(rezept["PZN"]);
                // The article is looked up as valid on the delivery day, passed as an eight-digit
                // yyyymmdd number (Year*10000 + Month*100 + Day). For example, day 7 of month 3
                // gives a number ending in 0307.
                Arzneimitteldatensatz artikel = Arzneimitteldatensatz.GetCachedDatensatzForPZNGueltigkeitsDatum(pzn, abgabe.Year * 10000 + abgabe.Month * 100 + abgabe.Day);
                // JJMM is the two-digit year times 100 plus the month; for example, a year ending
                // in 24 with month 3 gives 2403. Monat is the month padded to two characters. Each
                // row counts as one pack with a shown price of 0, because the query reads only the
                // calculated co-payment.
                pos.Rows.Add((short)((abgabe.Year % 100) * 100 + abgabe.Month), abgabe.Month.ToString("00"), abgabe.Year,
                    Convert.ToInt32(rezept["TA1LfdNr"]), (short)lfdNr, pzn, artikel.Kurzname, artikel.Form, artikel.Menge,
                    artikel.Einheit, artikel.Rezeptpflicht, (short)1, 0m, rezept["ZuzahlungBerechnet"], rezept["Ausstellungsdatum"]);
            }
            return pos;
        }

        /// <summary>
        /// Builds one overview row per AvP row, not per prescription: PIC holds the TA1LfdNr as
        /// text and GesamtZuzahlungEUR holds that row's calculated co-payment.
        /// </summary>
        private static DataTable ErzeugeUebersicht(DataTable rezepte)
        {
            DataTable ueber = new DataTable("Quittungen_Ueber");
            ueber.Columns.Add("Jahr", typeof(int));
            ueber.Columns.Add("Monat", typeof(int));
            ueber.Columns.Add("Ausstellungsdatum", typeof(DateTime));
            ueber.Columns.Add("PIC", typeof(string));
            ueber.Columns.Add("GesamtZuzahlungEUR", typeof(decimal));
            foreach (DataRow rezept in rezepte.Rows)
            {
                DateTime abgabe = (DateTime)rezept["Abgabedatum"];
                ueber.Rows.Add(abgabe.Year, abgabe.Month, rezept["Ausstellungsdatum"], rezept["TA1LfdNr"].ToString(), rezept["ZuzahlungBerechnet"]);
            }
            return ueber;
        }

        /// <summary>
        /// Die Namen der Kostenträger, unter denen die Versichertennummer in den AvP-Daten vorkommt:
        /// keine, denn die AvP-Daten führen keinen Kostenträger (Spalten wie RezeptAvpDaten).
        /// </summary>
        private List<string> getKostentraegerNameByVersNr(string versNr)
        {
            return new List<string>();
        }

        #endregion

        #region Drucken

        /// <summary>
        /// Builds the address block line by line and skips empty parts. trennerVorOrt goes before
        /// the town even when the street is empty: two line breaks on the receipt, KOMMA_LEER on
        /// the medication list. The postcode is left-padded with zeros, so 1067 becomes 01067.
        /// </summary>
        private string KundenAnschrift(string trennerVorOrt)
        {
            string anschrift = Tools.getAnrede(rgSex.SelectedIndex, edTitel.Text.Trim());
            if (!string.IsNullOrEmpty(edTitel.Text))
                anschrift = (anschrift + " " + edTitel.Text).Trim();
            if (!string.IsNullOrEmpty(edVorname.Text + edNachname.Text))
            {
                if (!string.IsNullOrEmpty(anschrift))
                    anschrift += CRLF;
                anschrift += (edVorname.Text + " " + edNachname.Text).Trim();
            }
            if (!string.IsNullOrEmpty(edStrasse.Text))
                anschrift = anschrift + CRLF + edStrasse.Text;
            if (!string.IsNullOrEmpty(edOrt.Text))
                anschrift = anschrift + trennerVorOrt + (edPlz.Text.Trim().PadLeft(5, '0') + " " + edOrt.Text).Trim();
            return anschrift;
        }

        private void btPrintQuittung_Click(object sender, EventArgs e)
        {
            try
            {
                // A layout is mandatory, because it supplies the texts, margins, logos and
                // printer.
                if (cbDruckLayout.Properties.Items.Count == 0)
                {
                    MessageBox.Show("Legen Sie bitte vor dem Druck ein Drucklayout an.", "Zuzahlungsquittung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (cbDruckLayout.SelectedIndex == -1)
                {
                    MessageBox.Show("Wählen Sie bitte vor dem Druck ein Drucklayout aus.", "Zuzahlungsquittung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The control states are saved and the form is disabled, except lControlsToIgnore,
                // while printing. DoEvents repaints the disabled state before the work starts. The
                // finally block restores the saved states on every exit, including the early
                // return for a bad printer.
                Tools.saveControlsEnable(this, alControlsToSave);
                Tools.setControlsEnable(this, false, lControlsToIgnore);
                Application.DoEvents();
                FormularTexte formularTexte = (FormularTexte)cbDruckLayout.Properties.Items[cbDruckLayout.SelectedIndex];

                ZuzahlungsquittungReport report = new ZuzahlungsquittungReport();
                // The report name is surname_firstname_insuranceNr_Zuzahlungsquittung, with
                // hyphens removed from the names and spaces stripped through StrTran.
                report.Name = Tools.StrTran(edNachname.Text.Trim().Replace("-", "") + "_" + edVorname.Text.Trim().Replace("-", "") + "_" + edVersNr.Text.Trim() + "_Zuzahlungsquittung", " ", "");
                report.DS_Pos = ds_Pos;
                report.Berichtstitel = "Bescheinigung zum Nachweis geleisteter Zuzahlungen";
                // The receipt separates street and town with an empty line.
                SetReportFelder(report, formularTexte, KundenAnschrift(CRLF + CRLF));
                SetKopfUndFussTextUndLogo(report, formularTexte);
                // If looking up or assigning the printer throws, the message calls the name
                // invalid, the report is disposed and printing stops.
                try
                {
                    printerName = getPrinterName(formularTexte);
                    report.PrinterName = printerName;
                }
                catch
                {
                    MessageBox.Show("Ungültigen Druckernamen <" + printerName + "> angegeben.", "Zuzahlungsquittung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    report.Dispose();
                    return;
                }
                report.setUp();
                // Index 1 of the preview choice opens a non-modal preview; any other index prints
                // directly.
                if (rgPrintPreview.SelectedIndex == 1)
                {
                    new PrintPreviewForm(report) { AutoFitToPagesWidth = 1 }.Show();
                }
                else
                {
                    report.DoPrint();
                }
            }
            catch (Exception ex)
            {
                // The user sees the full exception text, not only its message, together with the
                // printer name.
                string fehlermeldung = "Fehler beim Drucken der Zuzahlungsquittung - Printer: '" + printerName + "'\n";
                Log.getInstance().error(this, fehlermeldung, ex);
                CancelMessageBox.ShowBox(this, fehlermeldung + ex.ToString(), "Fehler");
            }
            finally
            {
                Tools.restoreControlsEnable(this, alControlsToSave);
            }
        }

        private void SetReportFelder(IStandardZuzahlungsquittungReport report, FormularTexte formularTexte, string kundenAnschrift)
        {
            report.Kundenanschrift = kundenAnschrift;
            report.VersNr = edVersNr.Text;
            report.Geburtstag = edGeburtstag.Text;
            report.Brieffenstertext = formularTexte.Brieffenstertext;
            report.Zeitraum = "Zeitraum: " + zeitraum;
            report.FussOrtDatum.Text = "";
            // The insurer sentence uses the name shown on the form, because the AvP rows carry no
            // insurer.
            report.Kostentraeger.Text = "Kostenträger ist die " + lbKassenName.Text;
            report.IsStempeldruck = false;
            report.DruckDetails = cbDruckDetails.SelectedIndex;
            // Stamp choice: 0 leaves the footer empty, and 1 prints the layout's stamp place with
            // today's date and turns stamp printing on. Choices 2 and 3 print a notice that the
            // receipt was machine-made, with today's date in 3, and move and widen the footer
            // field to fit the longer text.
            switch (cbStempelDruck.SelectedIndex)
            {
                case 1:
                    report.FussOrtDatum.Text = formularTexte.OrtsangabeStempel + " " + DateTime.Now.Date.ToShortDateString();
                    report.IsStempeldruck = true;
                    break;
                case 2:
                    report.FussOrtDatum.Text = "Dieser Beleg wurde maschinell erstellt und trägt keine Unterschrift.";
                    report.FussOrtDatum.Left = 1000;
                    report.FussOrtDatum.Width = 850;
                    break;
                case 3:
                    report.FussOrtDatum.Text = "Dieser Beleg wurde maschinell am " + DateTime.Now.Date.ToShortDateString() + " erstellt und trägt keine Unterschrift.";
                    report.FussOrtDatum.Left = 800;
                    report.FussOrtDatum.Width = 1050;
                    break;
            }
            report.IsPrintTaxe = cbPrintTaxe.Checked;
            report.IsPrintBelegNr = cbPrintBelegNr.Checked;
            report.ZusatztextQuittungen.Rtf = formularTexte.ZusatztextQuittungen;
        }

        /// <summary>
        /// Die Maße des Layouts sind in Millimetern, die des Berichts in Zehntelmillimetern.
        /// </summary>
        private void SetKopfUndFussTextUndLogo(IStandardZuzahlungsquittungReport report, FormularTexte formularTexte)
        {
            report.Kopftext.Rtf = formularTexte.Kopftext;
            // Each layout value is multiplied by 10 and converted to an integer; for example, a
            // top of 25.5 gives 255.
            report.Kopftext.Top = Convert.ToInt32(formularTexte.KopftextTop * 10);
            report.Kopftext.Left = Convert.ToInt32(formularTexte.KopftextLeft * 10);
            report.Kopftext.Height = Convert.ToInt32(formularTexte.KopftextHeight * 10);
            report.Kopftext.Width = Convert.ToInt32(formularTexte.KopftextWidth * 10);
            report.Fusstext.Rtf = formularTexte.Fusstext;
            report.Fusstext.Top = Convert.ToInt32(formularTexte.FusstextTop * 10);
            report.Fusstext.Left = Convert.ToInt32(formularTexte.FusstextLeft * 10);
            report.Fusstext.Height = Convert.ToInt32(formularTexte.FusstextHeight * 10);
            report.Fusstext.Width = Convert.ToInt32(formularTexte.FusstextWidth * 10);
            // A logo image is set only when the layout has one, but its position and size are set
            // in any case.
            if (formularTexte.Kopflogo != null)
            {
                report.Kopflogo.Image = ConvertByteArrayToImage(formularTexte.Kopflogo);
            }
            report.Kopflogo.Top = Convert.ToInt32(formularTexte.KopflogoTop * 10);
            report.Kopflogo.Left = Convert.ToInt32(formularTexte.KopflogoLeft * 10);
            report.Kopflogo.Height = Convert.ToInt32(formularTexte.KopflogoHeight * 10);
            report.Kopflogo.Width = Convert.ToInt32(formularTexte.KopflogoWidth * 10);
            if (formularTexte.Fusslogo != null)
            {
                report.Fusslogo.Image = ConvertByteArrayToImage(formularTexte.Fusslogo);
            }
            report.Fusslogo.Top = Convert.ToInt32(formularTexte.FusslogoTop * 10);
            report.Fusslogo.Left = Convert.ToInt32(formularTexte.FusslogoLeft * 10);
            report.Fusslogo.Height = Convert.ToInt32(formularTexte.FusslogoHeight * 10);
            report.Fusslogo.Width = Convert.ToInt32(formularTexte.FusslogoWidth * 10);
            // The top and bottom page margins are applied as band heights, the left and right ones
            // through Margins.
            report.Bands[BandKind.TopMargin].HeightF = Convert.ToInt32(formularTexte.PageTopMargin * 10);
            report.Margins.Left = Convert.ToInt32(formularTexte.PageLeftMargin * 10);
            report.Margins.Right = Convert.ToInt32(formularTexte.PageRightMargin * 10);
            report.Bands[BandKind.BottomMargin].HeightF = Convert.ToInt32(formularTexte.PageBottomMargin * 10);
        }

        public static Image ConvertByteArrayToImage(byte[] byteArray)
        {
            // Null or empty data yields no image instead of an exception. The stream is not
            // closed, since GDI+ needs it for as long as an image from Image.FromStream is used.
            return byteArray == null || byteArray.Length == 0 ? null : Image.FromStream(new MemoryStream(byteArray));
        }

        /// <summary>
        /// Der Drucker des Layouts; beim "Standarddrucker" der Standarddrucker oder, bei
        /// individueller Drucksteuerung, der dafür eingestellte.
        /// </summary>
        private string getPrinterName(FormularTexte formularTexte)
        {
            string name = defaultPrinter;
            if (formularTexte.PrinterName != "Standarddrucker")
            {
                name = formularTexte.PrinterName;
            }
            else if (Konfiguration.isIndividuelleDruckSteuerung)
            {
                name = ApoCDRegistry.druckerNameZuzahlungQuittungMed;
            }
            // The chosen name is also shown in edPrinterName, which is why selecting a layout
            // calls this method.
            edPrinterName.Text = name;
            return name;
        }

        private string getDefaultPrinter()
        {
            // A new PrintDocument starts on the system default printer, and that printer's name is
            // returned.
            using (PrintDocument pd = new PrintDocument())
            {
                return pd.PrinterSettings.PrinterName;
            }
        }

        private void btPrintMediList_Click(object sender, EventArgs e)
        {
            try
            {
                Tools.saveControlsEnable(this, alControlsToSave);
                Tools.setControlsEnable(this, false, lControlsToIgnore);
                Application.DoEvents();
                MedikamentenlisteReport report = new MedikamentenlisteReport();
                report.Name = Tools.StrTran(edNachname.Text.Trim().Replace("-", "") + "_" + edVorname.Text.Trim().Replace("-", "") + "_" + edVersNr.Text.Trim() + "_Medikamentenliste", " ", "");
                // The medication list prints from the same positions as the receipt, with
                // KOMMA_LEER before the town and the chosen pharmacies passed to setUp.
                report.DS_Medi = ds_Pos;
                report.Kundenanschrift = KundenAnschrift(KOMMA_LEER);
                report.Berichtstitel = "Medikamentenliste für die Versicherten-Nr. " + edVersNr.Text;
                report.Zeitraum = "Zeitraum: " + zeitraum;
                report.IsPrintTaxe = cbPrintTaxe.Checked;
                report.IsPrintBelegNr = cbPrintBelegNr.Checked;
                report.setUp(auswahlZeitraumApo.getDistincteApotheken());
                // No layout is involved here; only individual print control overrides the report's
                // printer.
                if (Konfiguration.isIndividuelleDruckSteuerung)
                {
                    report.PrinterName = ApoCDRegistry.druckerNameZuzahlungQuittungMed;
                }
                if (rgPrintPreview.SelectedIndex == 1)
                {
                    new PrintPreviewForm(report) { AutoFitToPagesWidth = 1 }.Show();
                }
                else
                {
                    report.DoPrint();
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Drucken der Medikamentenliste innerhalb der Zuzahlungsquittung.", ex);
                CancelMessageBox.ShowBox(this, "Beim Drucken der Medikamentenliste innerhalb der Zuzahlungsquittung ist ein Fehler aufgetreten!", "Fehler");
            }
            finally
            {
                Tools.restoreControlsEnable(this, alControlsToSave);
            }
        }

        private void btPrintEinwilligunsErklaerung_Click(object sender, EventArgs e)
        {
            Apotheke[] apotheken = Apotheke.getDistincteApotheken();
            // With no IKs configured and exactly one pharmacy, that pharmacy's IK is written to
            // GlobalKonfiguration and is used from then on.
            if (string.IsNullOrEmpty(GlobalKonfiguration.EinwilligungserklaerungApoIKs) && apotheken.Length == 1)
            {
                GlobalKonfiguration.EinwilligungserklaerungApoIKs = apotheken[0].ApoIK.ToString();
            }
            // The configured list is comma-separated, and IKs are compared as text against it.
            List<string> ikListe = new List<string>((GlobalKonfiguration.EinwilligungserklaerungApoIKs ?? "").Split(','));
            StringBuilder einwilligung = new StringBuilder();
            foreach (Apotheke apotheke in apotheken.Where(a => ikListe.Contains(a.ApoIK.ToString())))
            {
                if (einwilligung.Length > 0)
                {
                    // Entries are joined with KOMMA_LEER and the RTF line break \line, so each
                    // pharmacy starts on a new line in the report text.
                    einwilligung.Append(KOMMA_LEER).Append("\\line ");
                }
                einwilligung.Append("die ").Append(apotheke.ApoName).Append(KOMMA_LEER).Append("Inhaber ").Append(apotheke.Inhaber).Append(KOMMA_LEER)
                    .Append(apotheke.Strasse).Append(KOMMA_LEER).Append("in ").Append(apotheke.Plz).Append(" ").Append(apotheke.Ort);
            }
            // The missing-name message only informs; the declaration is still printed, with an
            // empty pharmacy text.
            if (einwilligung.Length == 0)
            {
                MessageBox.Show("Kein Apothekenname konfiguriert.\r\nWählen Sie unter Einstellungen/Allgemeine Einstellungen/Zuzahlungsquittung.",
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            EinwilligungsErklaerungReport report = new EinwilligungsErklaerungReport((edVorname.Text + " " + edNachname.Text).Trim(), edStrasse.Text,
                (edPlz.Text.Trim().PadLeft(5, '0') + " " + edOrt.Text).Trim(), einwilligung.ToString());
            if (Konfiguration.isIndividuelleDruckSteuerung)
            {
                report.PrinterName = ApoCDRegistry.druckerNameEinwilligungserklärung;
            }
            if (rgPrintPreview.SelectedIndex == 1)
            {
                // This preview is modal, so the consent question below comes only after it is
                // closed.
                new PrintPreviewForm(report) { AutoFitToPagesWidth = 1 }.ShowDialog(this);
            }
            else
            {
                report.DoPrint();
            }
            // Saving the consent flag is offered only when a stored customer is shown
            // (btKundenEdit enabled) and not yet flagged. The check box is ticked only after a
            // successful save, and save errors are only logged.
            if (btKundenEdit.Enabled)
            {
                Kunden kunde = Kunden.getKundenForNr(Convert.ToInt32(edKundenNr.Text));
                if (!kunde.IsEinwilligung
                    && MessageBox.Show("Möchten Sie 'Einwilligung erstellt' beim Kunden speichern?", "Zuzahlquittungen", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    SqlConnection checkCon = null;
                    try
                    {
                        Kunden.doSaveIsEinwilligunWithCon(kunde.KundenNr, true, ref checkCon);
                        cbIsEinwilligung.Checked = true;
                    }
                    catch (Exception ex)
                    {
                        Tools.doFehlerLog("ZuzahlungsquittungFormAvpDaten", nameof(btPrintEinwilligunsErklaerung_Click), ex);
                    }
                    finally
                    {
                        checkCon?.Close();
                        checkCon?.Dispose();
                    }
                }
            }
        }

        private void btEditLayout_Click(object sender, EventArgs e)
        {
            using (FormularTexteVerwaltungsForm formularTexteVerwaltungsForm = new FormularTexteVerwaltungsForm())
            {
                formularTexteVerwaltungsForm.ShowDialog();
            }
            // The layout list is refilled after the management dialog, since layouts may have been
            // added, changed or deleted there.
            doFillcbDruckLayout();
        }

        private void cbDruckLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while nothing is selected, for example when the list is empty.
            if (cbDruckLayout.SelectedIndex < 0)
            {
                return;
            }
            getPrinterName((FormularTexte)cbDruckLayout.Properties.Items[cbDruckLayout.SelectedIndex]);
        }

        #endregion

        #region Kunde

        private void edTitel_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Neue Kundendaten müssen gesichert werden, geänderte eines vorhandenen Kunden auch.
            btSaveKunden.Enabled = (!string.IsNullOrEmpty(edKundenNr.Text) && !Kunden.isStandardKunden(Convert.ToInt32(edKundenNr.Text)))
                                   || (int)btSaveKunden.Tag == (int)DatePara.CheckMode.Add;
        }

        private void edTitel_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextEdit edit = (TextEdit)sender;
            // When the field is empty or fully selected, a typed character from 'a' upward
            // replaces the text in upper case. For example, m gives M with the caret after it; the
            // >= 'a' test also covers letters such as ä.
            if ((edit.Text.Length == 0 || edit.SelectionLength == edit.Text.Length) && e.KeyChar >= 'a')
            {
                edit.Text = char.ToUpper(e.KeyChar).ToString();
                edit.SelectionStart = 1;
                e.Handled = true;
            }
        }

        private void btSaveKunden_Click(object sender, EventArgs e)
        {
            // An empty or zero KundenNr means there is no stored customer, so a new one is created
            // through the customer dialog. Otherwise the shown customer is updated under a record
            // lock.
            if (string.IsNullOrEmpty(edKundenNr.Text) || Convert.ToInt32(edKundenNr.Text) == 0)
            {
                // An insurer IK that cannot be parsed leaves kassenIk at 0.
                int.TryParse(edKassenIK.Text, out int kassenIk);
                KundenAnlegenBearbeitenForm.VersKundeNeuSatz kunde = new KundenAnlegenBearbeitenForm.VersKundeNeuSatz((byte)rgSex.SelectedIndex,
                    edTitel.Text, edVorname.Text, edNachname.Text, edStrasse.Text, edPlz.Text, edOrt.Text, edGeburtstag.DateTime,
                    false, DateTime.MinValue, Tools.stripZerosFromVersNr(edVersNr.Text), kassenIk);
                using (KundenAnlegenBearbeitenForm newKundeForm = new KundenAnlegenBearbeitenForm())
                {
                    newKundeForm.modus = KundenAnlegenBearbeitenForm.MODE_NEW;
                    if (newKundeForm.SetUp(kunde, false) && newKundeForm.ShowDialog() == DialogResult.OK)
                    {
                        // After a successful creation the insurance number is checked again.
                        doCheckVersNr();
                    }
                }
            }
            else
            {
                DateTime bearbeitetAm = DateTime.MinValue;
                int bearbeitetVon = 0;
                Kunden kunde = Kunden.getKundenForNr(Convert.ToInt32(edKundenNr.Text));
                // The record is updated only if the lock is obtained; otherwise nothing is saved.
                // Fields this form does not show, such as phone, contact and flags, are carried
                // over from the stored record before the lock is released.
                if (Kunden.isLockRecordFirst(kunde.KundenNr, Konfiguration.getBenutzer().BenutzerNr, ref bearbeitetAm, ref bearbeitetVon))
                {
                    Kunden newKunde = new Kunden(kunde.KundenNr, (byte)rgSex.SelectedIndex, edTitel.Text, edVorname.Text, edNachname.Text, edStrasse.Text,
                        edPlz.Text, edOrt.Text, kunde.Telefon, kunde.Fax, kunde.EMail, edGeburtstag.DateTime,
                        kunde.AnspNachname, kunde.AnspVorname, kunde.AnspTelefon, kunde.Bemerkung,
                        kunde.LastRezept, kunde.IsAmLeben, kunde.AngelegtAm, kunde.AngelegtVon,
                        kunde.BearbeitetAm, kunde.BearbeitetVon,
                        kunde.ApothekenCardNr, kunde.IsHausApoModel, 0, kunde.IsEinwilligung, kunde.IsBeihilfeberechtigt);
                    newKunde.doUpdateKunden();
                    Kunden.isUnLockRecord(kunde.KundenNr, DBWork.getDateTimeNow(), Konfiguration.getBenutzer().BenutzerNr);
                }
            }
            // The save button is turned off in every case, even when creation was cancelled or the
            // lock failed.
            btSaveKunden.Enabled = false;
        }

        /// <summary>
        /// Baut die Auswahl aus allen angehakten Versichertennummern neu auf ('A1','B2').
        /// </summary>
        private void riIsVersNrChecked_EditValueChanged(object sender, EventArgs e)
        {
            // PostEditor commits the check box just clicked to its data row; without it, the loop
            // would still read that row's previous value.
            VersNrView.PostEditor();
            List<string> ausgewaehlt = new List<string>();
            for (int i = 0; i < VersNrView.RowCount; i++)
            {
                DataRow row = VersNrView.GetDataRow(i);
                if (row != null && (bool)row["IsChecked"])
                {
                    ausgewaehlt.Add("'" + row["VersNr"] + "'");
                }
            }
            versNrAuswahl = string.Join(",", ausgewaehlt);
            // Printing stays disabled until the data are prepared again for the new selection.
            isVersNrExist = ausgewaehlt.Count > 0;
            btPrintMediList.Enabled = false;
            btPrintQuittung.Enabled = false;
            doCheckPara();
        }

        private void btKundenEdit_Click(object sender, EventArgs e)
        {
            int kundenNr = Convert.ToInt32(edKundenNr.Text);
            using (KundenVerwaltungsForm kundenVerwaltungsForm = new KundenVerwaltungsForm(kundenNr))
            {
                // The customer is shown again only when the management form reports OK from its
                // edit dialog.
                if (kundenVerwaltungsForm.DialogResultAnlegenBearbeitenForm == DialogResult.OK)
                {
                    doDisplayKunde(Kunden.getKundenForNr(kundenNr));
                }
            }
        }

        private void btReadChipCard_Click(object sender, EventArgs e)
        {
            // The card record is taken from the reader, which is then disposed; a null record
            // leaves the form unchanged.
            ReadChipdrive readChipdrive = new ReadChipdrive();
            ReadChipdrive.KVKSatzDef kvkSatz = readChipdrive.KVKSatz;
            readChipdrive.Dispose();
            if (kvkSatz != null)
            {
                kVKSatz = kvkSatz;
                UebernehmeChipKarte();
            }
            BringToFront();
        }

        private void tiFillFromChipCard_Tick(object sender, EventArgs e)
        {
            // The timer fires once because it is switched off first; isChipCardAction marks the
            // transfer as driven by the card while it runs.
            tiFillFromChipCard.Enabled = false;
            isChipCardAction = true;
            UebernehmeChipKarte();
            isChipCardAction = false;
        }

        /// <summary>
        /// Übernimmt die gelesene Karte (kVKSatz) in die Kundenfelder und ermittelt die Daten,
        /// wenn das schon möglich ist.
        /// </summary>
        private void UebernehmeChipKarte()
        {
            doClearKundenDaten();
            edVersNr.Text = kVKSatz.VersichertenNr;
            // The insurance number timer is stopped so that its pending check does not run again
            // after the direct doCheckVersNr call.
            tiVersNrChange.Enabled = false;
            doCheckVersNr();
            edNachname.Text = kVKSatz.Nachname;
            edVorname.Text = kVKSatz.Vorname;
            edTitel.Text = kVKSatz.Titel;
            edStrasse.Text = kVKSatz.Strasse;
            edPlz.Text = kVKSatz.Plz;
            edOrt.Text = kVKSatz.Ort;
            edGeburtstag.EditValue = kVKSatz.Geburtstag;
            rgSex.SelectedIndex = kVKSatz.Sex;
            edKassenIK.Text = kVKSatz.KostentraegerIK.ToString();
            doDisplayKasse(kVKSatz.KostentraegerIK);
            // The data step runs on its own only if its button is enabled.
            if (btDatenAufbereit.Enabled)
            {
                btDatenAufbereit_Click(null, null);
            }
        }

        private void edApothekenCardNr_EditValueChanged(object sender, EventArgs e)
        {
            // Input that cannot be parsed, or zero, is ignored.
            long.TryParse(edApothekenCardNr.Text, out long apoCardNr);
            if (apoCardNr == 0)
            {
                return;
            }
            Kunden kunden = Kunden.getKundenForApothekenCardNr(apoCardNr);
            if (kunden != null)
            {
                // The handler detaches itself while the customer is loaded, so changes to this
                // field during that work do not re-enter it. It is reattached only on this path.
                edApothekenCardNr.EditValueChanged -= edApothekenCardNr_EditValueChanged;
                VersichertenNr aktuelleVersNr = VersichertenNr.getAktuelleVersNr(kunden.KundenNr);
                if (aktuelleVersNr != null)
                {
                    edVersNr.Text = aktuelleVersNr.VersNr;
                    doDisplayKasseByKundenNr(kunden.KundenNr);
                }
                doDisplayKunde(kunden);
                doCheckVersNr();
                edApothekenCardNr.EditValueChanged += edApothekenCardNr_EditValueChanged;
            }
        }

        private void tiVersNrChange_Tick(object sender, EventArgs e)
        {
            // One-shot timer: it is disabled on each tick, so the check runs once per restart.
            tiVersNrChange.Enabled = false;
            doCheckVersNr();
        }

        #endregion

        #region Auswahl und Fenster

        private void btViewRezept_Click(object sender, EventArgs e)
        {
            List<VersNrKassenNrVersAusweis> versicherte = new List<VersNrKassenNrVersAusweis>();
            for (int i = 0; i < VersNrView.RowCount; i++)
            {
                DataRow row = VersNrView.GetDataRow(i);
                if (row != null && (bool)row["IsChecked"])
                {
                    versicherte.Add(new VersNrKassenNrVersAusweis(row["VersNr"].ToString(), (int)row["KassenNrVersAusweis"]));
                }
            }
            // With no checked rows, the typed insurance number is used with insurer number 0.
            if (versicherte.Count == 0 && !string.IsNullOrEmpty(edVersNr.Text))
            {
                versicherte.Add(new VersNrKassenNrVersAusweis(edVersNr.Text, 0));
            }
            if (versicherte.Count == 0)
            {
                MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            RechercheForm recherche = new RechercheForm();
            // The display covers the selected months with no pharmacy restriction; if the form is
            // disposed by this call, nothing is shown.
            recherche.imageAnzeigeVersicherte(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(), new int[0], versicherte, false, false);
            if (!recherche.IsDisposed)
            {
                recherche.Show();
                recherche.LadeImage();
                Application.DoEvents();
                recherche.BringToFront();
            }
        }

        private void btAuswahlZeitraumApotheken_Click(object sender, EventArgs e)
        {
            // IsShowOptionen and IsOnlyZeitraum are set for this dialog only and are restored
            // afterwards, even on cancel. IsOnlyZeitraum is on only without the online option and
            // only when the global setting asks for it.
            bool saveIsShowOptionen = auswahlForm.IsShowOptionen;
            bool saveIsOnlyZeitraum = auswahlForm.IsOnlyZeitraum;
            auswahlForm.IsShowOptionen = false;
            auswahlForm.IsOnlyZeitraum = !ceOnline.Checked && GlobalKonfiguration.isZuzahlungsquittungOnlyZeitraum;
            auswahlForm.IsOnline = ceOnline.Checked;
            auswahlForm.IsMinusOneOnlineMonat = ceOnline.Checked;
            auswahlForm.setZeitraumVorauswahl(8);
            auswahlForm.doRefreshAlleAusgewaehlt();
            auswahlForm.ShowDialog(this);
            auswahlForm.IsShowOptionen = saveIsShowOptionen;
            auswahlForm.IsOnlyZeitraum = saveIsOnlyZeitraum;
            // Cancelling keeps the previous period and data.
            if (auswahlForm.IsAbbruch)
            {
                return;
            }
            auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();
            Text = "Zuzahlungsquittung: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();
            // A new period refreshes the title and the layout list and, if the button allows it,
            // prepares the data at once.
            doFillcbDruckLayout();
            if (btDatenAufbereit.Enabled)
            {
                btDatenAufbereit_Click(null, null);
            }
        }

        /// <summary>
        /// Mit "Online Quittung" wählt die Zeitraumauswahl unter den Online-Apotheken; die
        /// Mehrkosten gibt es nur dann. Ohne Online-Apotheke bleibt es aus.
        /// </summary>
        private void ceOnline_CheckedChanged(object sender, EventArgs e)
        {
            if (ceOnline.Checked && PrivatePublicOnlineKey.GetOnlineApotheken(false).Count < 1)
            {
                CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                ceOnline.Checked = false;
                return;
            }
            btnMehrkosten.Visible = ceOnline.Checked;
            // The extra-costs button is shown with the online option but is usable only once
            // mehrkostenResource is set.
            btnMehrkosten.Enabled = mehrkostenResource != null;
            // A changed online mode reopens the period and pharmacy selection, because IsOnline
            // decides which pharmacies it offers.
            if (auswahlForm.IsOnline != ceOnline.Checked)
            {
                btAuswahlZeitraumApotheken_Click(sender, e);
            }
            // The extra-costs tab page follows the option; the Contains checks keep it from being
            // added twice or removed when absent.
            if (ceOnline.Checked && !tab.TabPages.Contains(pageMehrkosten))
            {
                tab.TabPages.Add(pageMehrkosten);
            }
            else if (!ceOnline.Checked && tab.TabPages.Contains(pageMehrkosten))
            {
                tab.TabPages.Remove(pageMehrkosten);
            }
        }

        private void ZuzahlungsquittungFormAvpDaten_Shown(object sender, EventArgs e)
        {
            // Auto-print forces direct printing (index 0), shows the auto-print group with its
            // button as the default, and reminds the user of the settings to check.
            if (isAutoPrint)
            {
                rgPrintPreview.SelectedIndex = 0;
                grAutoPrint.Visible = true;
                AcceptButton = btAutoPrint;
                btAutoPrint.Focus();
                MessageBox.Show("Treffen bzw. überprüfen Sie die folgenden Voreinstellungen und Gegebenheiten:\r\n\r\n" +
                                "1. Gewählter Zeitraum / Apotheken\r\n" +
                                "2. Mindestbetrag der Zuzahlung\r\n" +
                                "3. Layout und Gerät für die Druckausgabe\r\n" +
                                "4. Genügend Papier im Drucker eingelegt\r\n" +
                                "5. Drucker eingeschaltet", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void ZuzahlungsquittungFormAvpDaten_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Both timers are stopped so that no tick runs against a closing form.
            tiVersNrChange.Enabled = false;
            tiFillFromChipCard.Enabled = false;
        }

        /// <summary>
        /// Meldet den Empfang der Kartendaten ab und merkt sich die Druckeinstellungen für das
        /// nächste Fenster.
        /// </summary>
        private void ZuzahlungsquittungFormAvpDaten_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The pipe handler is removed only if it was registered, so MainForm.pipeServer no
            // longer holds a reference to the closed form.
            if (isRegPipeServer_MessageReceived)
            {
                MainForm.pipeServer.MessageReceived -= pipeServer_MessageReceived;
            }
            Konfiguration.isQuittungPrintBelegNrChecked = cbPrintBelegNr.Checked;
            Konfiguration.isQuittungPrintTaxeChecked = cbPrintTaxe.Checked;
            Konfiguration.quittungDruckLayoutSelectedIndex = cbDruckLayout.SelectedIndex;
            Konfiguration.quittungDruckDetailsSelectedIndex = cbDruckDetails.SelectedIndex;
            Konfiguration.quittungDruckPrintPreviewSelectedIndex = rgPrintPreview.SelectedIndex;
            Konfiguration.quittungDruckStempelDruckSelectedIndex = cbStempelDruck.SelectedIndex;
            Konfiguration.quittungDruckMinBetrag = edMinBetrag.Value;
        }

        #endregion
    }
}
