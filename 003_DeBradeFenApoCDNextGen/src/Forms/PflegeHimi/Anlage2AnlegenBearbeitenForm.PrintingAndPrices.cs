/*
 * Handles the supply-month, quantity, price, customer and printing events of the Anlage 2 / Antrag
 * form, and supplies the helpers they share. Changing the supply month rebuilds the "already
 * delivered" counts and sums from earlier sequence numbers of the same application. It then loads
 * either zero prices or stored pharmacy prices and refreshes all totals. The per-slot arrays, the
 * arArtikelNr entries and the controls suffixed 0–9 all use the same position index, with 10 as
 * the extra PG51 slot; editor Tags carry that index. Printing first saves the birth date and any
 * pending changes, then prints by form type, and then offers a Beihilfe copy and the stored
 * approval PDF.
 */
namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    using De.BradeFen.ApoCDNextGen.Reports;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    public partial class Anlage2AnlegenBearbeitenForm : XtraForm
    {
        /// <summary>
        /// Recomputes everything that depends on the chosen supply month: the free-pricing
        /// checkbox, the delivered counts and sums from earlier deliveries, the prices, and the
        /// totals.
        /// </summary>
        private void EdVersorgungsMonat_EditValueChanged(object sender, EventArgs e)
        {
            this.ceFreiePreisgestalltung.Visible = this.IsVersorgungsMonatMitFreierPreisgestalltung();
            // A hidden checkbox is also unchecked, so free pricing cannot stay active for a month
            // that does not offer it.
            if (!this.ceFreiePreisgestalltung.Visible)
            {
                this.ceFreiePreisgestalltung.Checked = false;
            }
            // During setup, events raised by the controls stop here, after the checkbox visibility
            // is updated. A direct call with a null sender still runs the full recalculation.
            if (this.isSetup && (sender != null))
            {
                return;
            }
            // Builds a "yyyy.MM" key, e.g. year "2021" and month "3" give "2021.03". The reload
            // below only runs when the result has exactly 7 characters, so an empty year (".03")
            // skips it.
            this.versorgungsMonat = this.edVersorgungsJahr.Text + "." + this.edVersorgungsMonat.Text.PadLeft(2, '0');
            if (this.versorgungsMonat.Trim().Length == 7)
            {
                this.bereitsGeliefertSummePG51 = 0.0;
                this.bereitsGeliefertSummePG54 = 0.0;
                this.gesGeliefertEigenAnteilPG51 = 0.0;
                // Slots 0–9 are the PG54 positions in panelPG54, with labels labGeliefert0..9. The
                // PG51 slot 10 is reset separately on the next lines.
                for (int i = 0; i < 10; i++)
                {
                    this.arGeliefertPreis[i] = 0.0;
                    this.arGeliefertAnzahl[i] = 0;
                    LabelControl control = (LabelControl) this.panelPG54.Controls["labGeliefert" + i.ToString()];
                    control.Text = "0";
                }
                this.labGeliefert10.Text = "0";
                this.labBereitsGeliefertEigenAnteilPG51.Text = $"{0M:c}";
                double eigenanteilPG51 = 0.0;
                // Starts as null and is passed by ref to both loaders, so they can share one
                // connection; it is closed after the loop if one was left in it.
                SqlConnection useConn = null;
                using (List<De.BradeFen.CommonLib.Objects.HIMIAntragKopf>.Enumerator kopfEnumerator = De.BradeFen.CommonLib.Objects.HIMIAntragKopf.getHIMIAntragKopfAsObjectForVersorgungsMonatForAnlage2(this.kundenNr, this.versorgungsMonat, ref useConn).GetEnumerator())
                {
                    while (kopfEnumerator.MoveNext())
                    {
                        De.BradeFen.CommonLib.Objects.HIMIAntragKopf antragKopf = kopfEnumerator.Current;
                        // Only earlier deliveries of this same application count (lower LfdNr), so
                        // the current delivery and later ones are not included in the "already
                        // delivered" values.
                        if ((antragKopf.AntragNr == this.antragNr) && (antragKopf.LfdNr < this.lfdNr))
                        {
                            using (List<De.BradeFen.CommonLib.Objects.HIMIAntragPos>.Enumerator posEnumerator = new List<De.BradeFen.CommonLib.Objects.HIMIAntragPos>(De.BradeFen.CommonLib.Objects.HIMIAntragPos.getHIMIAntragPosAsObject(antragKopf.AntragNr, antragKopf.LfdNr, ref useConn)).GetEnumerator())
                            {
                                while (posEnumerator.MoveNext())
                                {
                                    De.BradeFen.CommonLib.Objects.HIMIAntragPos pos = posEnumerator.Current;
                                    if (!pos.IsPG51)
                                    {
                                        for (int j = 0; j < 10; j++)
                                        {
                                            // Matches by trimmed article number. The stored price
                                            // is overwritten by each match, so the last one wins,
                                            // while the count and the label add up across
                                            // deliveries.
                                            if (arArtikelNr[j] == pos.ArtikelNr.Trim())
                                            {
                                                this.arGeliefertPreis[j] = pos.PreisBrutto;
                                                this.arGeliefertAnzahl[j] += pos.Anzahl;
                                                LabelControl labGeliefertSlot = (LabelControl) this.panelPG54.Controls["labGeliefert" + j.ToString()];
                                                // The label is its own running total: its current
                                                // text is parsed and the position's quantity is
                                                // added, e.g. "2" plus 3 shows "5".
                                                labGeliefertSlot.Text = (De.BradeFen.CommonLib.Tools.getInt32FromText(labGeliefertSlot.Text) + pos.Anzahl).ToString();
                                                this.bereitsGeliefertSummePG54 += this.pflegeUtils.GetGesamtPreisForPosition(pos.Anzahl, pos.PreisBrutto, pos.Einheit, this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), this.ceIsBeihilfeberechtigt.Checked, false, false, this.edLieferDatum.DateTime);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        this.arGeliefertPreis[10] = pos.PreisBrutto;
                                        this.arGeliefertAnzahl[10] += pos.Anzahl;
                                        this.labGeliefert10.Text = (De.BradeFen.CommonLib.Tools.getInt32FromText(this.labGeliefert10.Text) + pos.Anzahl).ToString();
                                        double gesamtPreisPG51 = this.pflegeUtils.GetGesamtPreisForPosition(pos.Anzahl, pos.PreisBrutto, pos.Einheit, this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), this.ceIsBeihilfeberechtigt.Checked, false, false, this.edLieferDatum.DateTime);
                                        // The patient's own share for PG51 is only computed when
                                        // PGErteilt51 is 1 or 3; other values add the full price
                                        // to the PG51 sum without any share.
                                        if ((antragKopf.PGErteilt51 == 1) || (antragKopf.PGErteilt51 == 3))
                                        {
                                            // The share is the PG51 total divided by
                                            // EIGENANTEIL_PATIENT_PG51_PROZENT_10, rounded to 2
                                            // decimals; the label keeps a running sum over all
                                            // matching deliveries.
                                            eigenanteilPG51 = De.BradeFen.CommonLib.Tools.round(gesamtPreisPG51 / EIGENANTEIL_PATIENT_PG51_PROZENT_10, 2);
                                            this.gesGeliefertEigenAnteilPG51 += eigenanteilPG51;
                                            this.labBereitsGeliefertEigenAnteilPG51.Text = $"{this.gesGeliefertEigenAnteilPG51:c}";
                                        }
                                        this.bereitsGeliefertSummePG51 += gesamtPreisPG51;
                                    }
                                }
                            }
                        }
                    }
                }
                if (useConn != null)
                {
                    useConn.Close();
                    useConn.Dispose();
                }
            }
            // Shown even when the month key was not 7 characters long; in that case the sums kept
            // from the previous calculation are shown.
            this.labBereitsGeliefertZwischenSummePG54.Text = $"{this.bereitsGeliefertSummePG54:c}";
            // The combined total subtracts the PG51 own share, e.g. 30.00 PG54 + 20.00 PG51 − 2.00
            // share shows 48.00.
            this.labBereitsGeliefertGesamtSummePG54u51.Text = $"{this.bereitsGeliefertSummePG54 + this.bereitsGeliefertSummePG51 - this.gesGeliefertEigenAnteilPG51:c}";
            // Prices are not overwritten during setup, so values loaded for an existing record
            // stay. Otherwise, months inside the special period get zeroed prices and all other
            // months get the stored pharmacy prices.
            if (!this.isSetup)
            {
                if (this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231())
                {
                    this.SetSonderpreisePG54undPG51Von20200401Bis20211231();
                }
                else
                {
                    this.SetStandardEinzelpreisePG54undPG51Before20200401OrAfter20211231();
                }
            }
            // The prices must be set before the sums are displayed, because DisplaySummen and
            // ChangeForAll read the freshly set editors.
            this.SetVisibilityForSonderregelungVerkaufspreis();
            this.DisplaySummen();
            this.ChangeForAll(sender, e);
            this.CheckeFreiePreisgestalltung();
        }

        /// <summary>
        /// Opens the customer form in edit mode for the current customer. The dialog is shown only
        /// when SetUp succeeds, and the form is disposed in both cases.
        /// </summary>
        private void btKundenEdit_Click(object sender, EventArgs e)
        {
            KundenAnlegenBearbeitenForm kundenForm = new KundenAnlegenBearbeitenForm {
                modus = KundenAnlegenBearbeitenForm.MODE_EDIT
            };
            try
            {
                if (kundenForm.SetUp(this.kundenNr))
                {
                    kundenForm.ShowDialog();
                    return;
                }
            }
            finally
            {
                kundenForm.Dispose();
            }
        }

        /// <summary>
        /// Saves the birth date from the editor to the customer record and to this.kunde. Returns
        /// false, without saving, when the date is missing or invalid.
        /// </summary>
        private bool AktualisiereGeburtsdatum()
        {
            try
            {
                // A date before DATUM_01_01_1900 is turned into an exception, so it takes the same
                // catch branch as a database date overflow.
                if (DateTime.Compare(this.deGeburtsdatum.DateTime.Date, De.BradeFen.CommonLib.Constants.DATUM_01_01_1900.Date) < 0)
                {
                    throw new Exception(De.BradeFen.CommonLib.Constants.EXCEPTION_TEXT_DATE_KLEINER_01_01_1900);
                }
                De.BradeFen.CommonLib.Objects.Kunden.UpdateGeburtsdatum(this.kundenNr, this.deGeburtsdatum.DateTime);
                this.kunde.Geburtstag = this.deGeburtsdatum.DateTime.Date;
                return true;
            }
            catch (Exception exception)
            {
                // The errors are recognized by their message text. A too-early or overflowing date
                // prompts the user and focuses the field; any other error is only logged. Both
                // cases return false, which blocks printing.
                if (exception.Message.Contains("SqlDateTime-Ueberlauf") || exception.Message.Contains(De.BradeFen.CommonLib.Constants.EXCEPTION_TEXT_DATE_KLEINER_01_01_1900))
                {
                    De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, "Ergänzen Sie bitte zunächst das Geburtsdatum des Versicherten.\n\nSonst wird es seitens der Kasse zu Retaxationen kommen, wenn das Geburtsdatum des Versicherten fehlt.", "Info", "Geburtsdatum ergänzen");
                    this.deGeburtsdatum.Focus();
                    return false;
                }
                De.BradeFen.CommonLib.Log.getInstance().error(this, "Fehler beim Aktualisieren des Geburtsdatums der Kunden-Nr. " + this.kundenNr, exception);
                return false;
            }
        }

        /// <summary>
        /// Printing steps, in order: save the birth date, require a chosen application type, save
        /// unsaved changes, print by form type, update the customer, then optionally show the
        /// stored approval PDF.
        /// </summary>
        private void btPrint_Click(object sender, EventArgs e)
        {
            if (this.AktualisiereGeburtsdatum())
            {
                try
                {
                    if (!this.ceIsAntragPG51.Checked && !this.ceIsAntragPG54.Checked)
                    {
                        MessageBox.Show("Keine Antragsart ausgewählt.",this.messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        if (this.isValueChanged)
                        {
                            // A disabled save button means the input is incomplete, so printing is
                            // refused rather than printing data that has not been saved.
                            if (!this.btnSave.Enabled)
                            {
                                De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, "Die angegebenen Daten sind unvollständig - es kann nicht gedruckt werden.\nVervollständigen Sie bitte die Angaben - beachten Sie bitte die ggf. rot markierten Felder.", this.messageBoxCaption);
                                return;
                            }
                            // Saves through the save handler with null arguments, then clears the
                            // change state so the next print does not save again.
                            this.btSave_Click(null, null);
                            this.btnSave.Enabled = false;
                            this.isValueChanged = false;
                        }
                        // Antrag forms print the Anlage 4 report; every other form type prints
                        // Anlage 2.
                        if (this.formType == TYPE_ANTRAG)
                        {
                            this.DruckeAntrag();
                        }
                        else
                        {
                            this.DruckeAnlage2();
                        }
                        this.kunde.doUpdateKunden();
                        // The user is only asked when an approval PDF exists in the database for
                        // this insurance number and application.
                        if (De.BradeFen.CommonLib.Objects.HimiAnlage2u4.GenehmigungAntrag.PDFExistInDB(this.versNr, this.antragNr) && (De.BradeFen.ApoCDGUILib.Objects.YesNoMessageBox.ShowBox(this, "Möchten Sie die gespeicherte Original Genehmigung mit ausdrucken?") == DialogResult.Yes))
                        {
                            GenehmigungAntragPDF.PdfGenehmigungAnzeigen(this, this.versNr, this.antragNr, De.BradeFen.CommonLib.Konfiguration.isPDFsOpenWithExternViewer);
                        }
                    }
                }
                catch (Exception exception)
                {
                    De.BradeFen.CommonLib.Log.getInstance().error(this, "Fehler beim Drucken", exception);
                    De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Drucken aufgetreten.", "Fehler");
                }
            }
        }

        /// <summary>
        /// Prints or previews the Anlage 4 application report; the preview checkbox decides which.
        /// </summary>
        private void DruckeAntrag()
        {
            HIMIAnlage4Report report = new HIMIAnlage4Report();
            // Monetary amounts are passed to the report as whole cents, rounded to the nearest
            // cent. Because of binary doubles, a plain cast could make 0.29 become 28.
            report.Setup(this.antragNr, this.festbetragPG54, this.ceIsBefreitPG51.Checked, this.ceIsBeihilfeberechtigt.Checked, (int) Math.Round(this.zahlbetragBeihilfePG51 * 100.0), (int) Math.Round(this.zahlbetragBeihilfePG54 * 100.0), (int) Math.Round(this.eigenanteilPatientPG51 * 100.0), this.deGeburtsdatum.DateTime, this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231());
            if (this.ceDruckMitVorschau105.Checked)
            {
                // With preview on, the dialog takes the place of direct printing, and the return
                // keeps DoPrint from also running.
                using (ReportPrintTool tool = new ReportPrintTool(report))
                {
                    tool.ShowPreviewDialog();
                    return;
                }
            }
            report.DoPrint();
        }

        /// <summary>
        /// Prints Anlage 2 once the position check passes, then optionally a copy for the Beihilfe.
        /// </summary>
        private void DruckeAnlage2()
        {
            if (!this.IsAnlage2Valid())
            {
                De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, "Es fehlt für mindestens ein zu lieferndes Pflegehilfsmittel die Angabe des Einzelpreises oder die Artikelmenge.\n\nBitte geben Sie den fehlende(n) Einzelpreise bzw. die Artikelmenge ein.", "Hinweis");
            }
            else
            {
                HIMIAnlage2Report report = new HIMIAnlage2Report(this.pflegeUtils);
                // Takes the number from the PG51 own-share label by dropping its last character,
                // so the label must end in exactly one character after the number. The rest is
                // parsed with the current culture.
                double eigenanteilPG51 = Convert.ToDouble(this.labEigenanteilPG51.Text.Substring(0, this.labEigenanteilPG51.Text.Length - 1));
                // The totals are handed over as the label texts already shown, while the Beihilfe
                // amounts are rounded to whole cents, e.g. 12.345 becomes 1235 (Math.Round rounds
                // to even on exact halves).
                report.Setup(this.antragNr, this.lfdNr, this.labGesamtSummePG54u51.Text, this.eigenanteilPatientPG54, this.labZwischenSummePG54.Text, eigenanteilPG51, this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), this.ceIsBefreitPG51.Checked, this.ceIsBeihilfeberechtigt.Checked, (int) Math.Round(this.zahlbetragBeihilfePG51 * 100.0), (int) Math.Round(this.zahlbetragBeihilfePG54 * 100.0), this.deGeburtsdatum.DateTime);
                if (this.ceDruckMitVorschau105.Checked)
                {
                    using (ReportPrintTool tool = new ReportPrintTool(report))
                    {
                        tool.ShowPreviewDialog();
                    }
                }
                else
                {
                    report.DoPrint();
                }
                // A copy is only considered when the option is enabled and checked and the
                // customer is marked as Beihilfe-eligible.
                if ((this.ceKopieBeihilfeDrucken.Enabled && this.ceKopieBeihilfeDrucken.Checked) && this.ceIsBeihilfeberechtigt.Checked)
                {
                    // If neither the fund nor the Beihilfe pays anything for PG54, the copy is
                    // optional and only printed after confirmation; otherwise it is printed
                    // without asking.
                    if ((this.zahlbetragKassePG54 <= 0.0) && (this.zahlbetragBeihilfePG54 <= 0.0))
                    {
                        if (System.Windows.Forms.DialogResult.Yes == De.BradeFen.ApoCDGUILib.Objects.YesNoMessageBox.ShowBox(this, "Eine Kopie für die Einreichung bei der Beihilfe muss nicht gedruckt werden, da der Kunde alles selber zahlen muss. Der Kassenbon als Quittung ist ausreichend.\n\nSoll trotzdem eine Kopie gedruckt werden?", "Frage", "", "Trotzdem drucken", "NICHT drucken"))
                        {
                            this.DruckeKopieFuerBeihilfe();
                        }
                    }
                    else
                    {
                        this.DruckeKopieFuerBeihilfe();
                    }
                }
            }
        }

        /// <summary>
        /// Builds and prints the Beihilfe copy from the amounts the form has computed. Errors are
        /// caught here, so they do not reach the print button's handler.
        /// </summary>
        private void DruckeKopieFuerBeihilfe()
        {
            try
            {
                // Same parsing as in DruckeAnlage2: the last character of the label is dropped and
                // the rest is converted with the current culture.
                double eigenanteilAbGes = Convert.ToDouble(this.labEigenanteilPG51.Text.Substring(0, this.labEigenanteilPG51.Text.Length - 1));
                Anlage2BeihilfeReport report = new Anlage2BeihilfeReport(this.pflegeUtils);
                // The ":c" strings use the current culture's currency format, e.g. 10 + 5.5 gives
                // "15,50 €" under a German culture.
                string warenwertPG54u51 = $"{this.warenwertPG54 + this.warenwertPG51:c}";
                string zahlbetragKassePGu51 = $"{this.zahlbetragKassePG54uPG51:c}";
                string zuZahlenPG54u51 = $"{this.zahlbetragBeihilfePG54 + this.zahlbetragBeihilfePG51:c}";
                string zuLeistendeZahlungPatientPG54u51 = $"{this.zuLeistendeZahlungPatientPG54u51:c}";
                report.SetupReport(this.antragNr, this.lfdNr, this.zahlbetragKassePG54uPG51, this.eigenanteilPatientPG54, this.zahlbetragKassePG54, eigenanteilAbGes, warenwertPG54u51, zahlbetragKassePGu51, zuZahlenPG54u51, zuLeistendeZahlungPatientPG54u51, $"{this.eigenanteilPatientPG51 + this.eigenanteilPatientPG54:c}", this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), this.ceIsBeihilfeberechtigt.Checked);
                if (this.ceDruckMitVorschau105.Checked)
                {
                    using (ReportPrintTool tool = new ReportPrintTool(report))
                    {
                        tool.ShowPreviewDialog();
                        return;
                    }
                }
                report.DoPrint();
            }
            catch (Exception exception)
            {
                string fehlermeldung = "Der " + typeof(Anlage2BeihilfeReport).Name + " konnte NICHT gedruckt werden.";
                De.BradeFen.CommonLib.Log.getInstance().error(this, fehlermeldung, exception);
                De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, fehlermeldung);
            }
        }

        /// <summary>
        /// Shared handler for the quantity editors of all positions. The editor's Tag holds the
        /// position index; a sender that is neither ComboBoxEdit nor TextEdit falls back to
        /// position 0.
        /// </summary>
        private void edAnzahlAntrag0_EditValueChanged(object sender, EventArgs e)
        {
            int positionNr = 0;
            if (sender is ComboBoxEdit)
            {
                positionNr = Convert.ToInt32((sender as ComboBoxEdit).Tag);
            }
            else if (sender is TextEdit)
            {
                positionNr = Convert.ToInt32((sender as TextEdit).Tag);
            }
            TableLayoutPanel panelPG = this.panelPG54;
            // Position 10 is the PG51 slot, and its total label lives in panelPG51 rather than
            // panelPG54.
            if (positionNr == 10)
            {
                panelPG = this.panelPG51;
            }
            // The label is found by name, so every position needs a matching "labGesamtPreis" +
            // index control in its panel.
            LabelControl control = (LabelControl) panelPG.Controls["labGesamtPreis" + positionNr.ToString()];
            if (positionNr == 10)
            {
                control.Text = $"{this.getPreisPG51():c}";
            }
            else
            {
                control.Text = $"{this.getPreisForPositionX(positionNr):c}";
            }
            // The position total is updated first, so that the change tracking and the sums see
            // the new value.
            this.ChangeForAll(sender, e);
            this.DisplaySummen();
        }

        /// <summary>
        /// Appends one history line to the history memo, e.g. "14:05:33 Name Antrag123/2: text".
        /// The time uses the current culture's long time pattern.
        /// </summary>
        private void doHistorie(string historie)
        {
            De.BradeFen.CommonLib.Objects.Benutzer benutzer = De.BradeFen.CommonLib.Konfiguration.getBenutzer();
            string historienZeile = string.Format("{0:T} ", DateTime.Now) + benutzer.BenutzerName + " " + ((this.formType == TYPE_ANTRAG) ? "Antrag" : "Anlage") + this.antragNr + "/" + this.lfdNr + ": " + historie + "\r\n";
            // Writes through the inner WinForms TextBox, whose AppendText adds the text at the end
            // and moves the caret there.
            this.GetInnerTextBox(this.meHistorie).AppendText(historienZeile);
        }

        /// <summary>
        /// Returns the first direct child TextBox of the editor; nested children are not searched.
        /// Null when the editor is null or has no such child.
        /// </summary>
        private TextBox GetInnerTextBox(TextEdit editor)
        {
            if (editor != null)
            {
                foreach (Control control in editor.Controls)
                {
                    if (control is TextBox)
                    {
                        return (TextBox) control;
                    }
                }
            }
            return null;
        }

        private void edVerkaufsPreisBrutto0_ParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
        }

        /// <summary>
        /// Cleans typed quantities down to digits: every character for which char.IsNumber is true
        /// is kept and joined, e.g. "12a3" gives "123" and "3 Pck." gives "3".
        /// </summary>
        private void edAnzahlAntrag0_ParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value != DBNull.Value)
            {
                string input = e.Value as string;
                if (!string.IsNullOrEmpty(input.Trim()))
                {
                    char[] zeichen = input.ToCharArray();
                    input = "";
                    foreach (char ch in zeichen)
                    {
                        if (char.IsNumber(ch))
                        {
                            input += ch.ToString();
                        }
                    }
                    // Input with no digit at all, e.g. "abc", becomes "0". DBNull and
                    // whitespace-only input also become "0" at the end of the method.
                    if (input == "")
                    {
                        e.Value = "0";
                        return;
                    }
                    e.Value = input;
                    return;
                }
            }
            e.Value = "0";
        }

        /// <summary>
        /// Before the price context menu opens, finds the editor under the mouse and prepares the
        /// menu captions for its article.
        /// </summary>
        private void menPreisBrutto_Popup(object sender, EventArgs e)
        {
            Control childAtPoint = base.GetChildAtPoint(base.PointToClient(Control.MousePosition));
            // Walks down from the form through nested containers to the deepest control under the
            // cursor, stopping early at the first BaseEdit.
            while ((childAtPoint != null) && (childAtPoint.GetChildAtPoint(childAtPoint.PointToClient(Control.MousePosition)) != null))
            {
                childAtPoint = childAtPoint.GetChildAtPoint(childAtPoint.PointToClient(Control.MousePosition));
                if (childAtPoint is BaseEdit)
                {
                    break;
                }
            }
            // Remembered for the menu items, which write into this editor and use the article
            // loaded here, so they depend on this popup having run first.
            this.popUpMenuEdit = childAtPoint as BaseEdit;
            if (this.popUpMenuEdit != null)
            {
                // The editor's Tag is used as the index into arArtikelNr, so each price editor's
                // Tag must hold its position number.
                string artikelNr = arArtikelNr[Convert.ToInt32(this.popUpMenuEdit.Tag)];
                this.popUpMenuHIMIArtikel = De.BradeFen.CommonLib.Objects.HIMIArtikel.getHIMIArtikelForArtikelNr(artikelNr);
                this.miVorPreisBrutto.Caption = "Vorgabepreis <" + this.popUpMenuHIMIArtikel.VorPreisBrutto.ToString() + " €> übernehmen";
                this.miApoPreisBrutto.Caption = "Apothekenpreis <" + this.popUpMenuHIMIArtikel.ApoPreisBrutto.ToString() + " €> übernehmen";
                this.miSaveApoPreisBrutto.Caption = "Preis <" + this.popUpMenuEdit.Text + " €> als neuen Apothekenpreis speichern";
            }
        }

        private void miVorPreisBrutto_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.popUpMenuEdit.Text = this.popUpMenuHIMIArtikel.VorPreisBrutto.ToString();
        }

        private void miApoPreisBrutto_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.popUpMenuEdit.Text = this.popUpMenuHIMIArtikel.ApoPreisBrutto.ToString();
        }

        private void miSaveApoPreisBrutto_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty editor value is ignored; otherwise the text is parsed as currency with the
            // current culture.
            if (!string.IsNullOrEmpty(this.popUpMenuEdit.EditValue.ToString().Trim()))
            {
                double apoPreisBrutto = double.Parse(this.popUpMenuEdit.EditValue.ToString(), NumberStyles.Currency);
                // The net price is worked back from the gross price using the full VAT rate for
                // today, e.g. 11.90 at a 19 percent rate gives 11.90 / 119 * 100 = 10.00.
                double apoPreisNetto = De.BradeFen.CommonLib.Tools.round(apoPreisBrutto / (100.0 + De.BradeFen.CommonLib.Objects.Online.DordadexKonstante.GetVolleMwStInProzent(DateTime.Now)) * 100.0, 2);
                // Every field of the loaded article is copied into the new object, except the
                // pharmacy date, net price and gross price, which are replaced by now and the new
                // prices.
                De.BradeFen.CommonLib.Objects.HIMIArtikel artikel = new De.BradeFen.CommonLib.Objects.HIMIArtikel(this.popUpMenuHIMIArtikel.ArtikelNr, this.popUpMenuHIMIArtikel.KurzBez, this.popUpMenuHIMIArtikel.LangText, this.popUpMenuHIMIArtikel.VorAktDatum, this.popUpMenuHIMIArtikel.VorPreisNetto, this.popUpMenuHIMIArtikel.VorPreisBrutto, this.popUpMenuHIMIArtikel.VorPreiseinheit, this.popUpMenuHIMIArtikel.VorMengeneinheit, DateTime.Now, apoPreisNetto, apoPreisBrutto, this.popUpMenuHIMIArtikel.ApoPreiseinheit, this.popUpMenuHIMIArtikel.ApoMengeneinheit, this.popUpMenuHIMIArtikel.IsPG51);
                artikel.DoUpdateArtikel();
            }
        }

        private void cbIsBefreit_CheckedChanged(object sender, EventArgs e)
        {
            this.refreshValues();
        }

        /// <summary>
        /// Recalculates first, then enables the Beihilfe copy option, relabels the subtotal and
        /// stores the flag on the customer object.
        /// </summary>
        private void cbIsBeihilfe_CheckedChanged(object sender, EventArgs e)
        {
            this.refreshValues();
            this.ceKopieBeihilfeDrucken.Enabled = this.ceIsBeihilfeberechtigt.Checked;
            this.labTextZwischenSummePG54.Text = this.ceIsBeihilfeberechtigt.Checked ? "reduzierte Zwischensumme:" : "Zwischensumme:";
            this.kunde.IsBeihilfeberechtigt = this.ceIsBeihilfeberechtigt.Checked;
        }

        /// <summary>
        /// For forms other than Antrag, locks the PG51 options and marks them as not allowed when
        /// the fund's IK does not permit PG51 billing.
        /// </summary>
        private void doCheckKassenIK_PG51(int kassenIK)
        {
            if (this.formType != TYPE_ANTRAG)
            {
                if (!this.pflegeUtils.isPG51AllowedForPflegekassenIK(kassenIK))
                {
                    this.btnInfoPG51.Visible = true;
                    this.ceIsAntragPG51.Enabled = false;
                    this.ceIsBefreitPG51.Enabled = false;
                    // Each call adds the suffix to the current caption again.
                    this.ceIsAntragPG51.Text = this.ceIsAntragPG51.Text + "  - UNZULÄSSIG (§302)";
                    this.ceIsAntragPG51.ToolTip = "Bei dieser Pflegekasse ist eine Abrechnung nach PG51 nicht zulässig (§302)";
                    // Only a new record has its PG51 choices cleared. The message is shown only if
                    // PG51 was actually checked; existing records keep their saved values.
                    if (this.modus == MODE_NEW)
                    {
                        if (this.ceIsAntragPG51.Checked)
                        {
                            this.ceIsAntragPG51.Checked = false;
                            MessageBox.Show("Bei dieser Pflegekasse ist eine Abrechnung nach PG51 nicht zulässig (§302)", "Unzulässige Einstellung", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        this.ceIsBefreitPG51.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the preview preference straight away, by field name, so it applies to later prints
        /// and sessions.
        /// </summary>
        private void ceDruckMitVorschau_CheckedChanged(object sender, EventArgs e)
        {
            De.BradeFen.CommonLib.Konfiguration.isShowDruckVorschau105 = this.ceDruckMitVorschau105.Checked;
            De.BradeFen.CommonLib.Konfiguration.saveFieldname("isShowDruckVorschau105");
        }

        /// <summary>
        /// Saves the Beihilfe-copy preference the same way, so the checkbox state carries over.
        /// </summary>
        private void ceKopieBeihilfeDrucken_CheckedChanged(object sender, EventArgs e)
        {
            De.BradeFen.CommonLib.Konfiguration.isKopieFuerBeihilfeDrucken = this.ceKopieBeihilfeDrucken.Checked;
            De.BradeFen.CommonLib.Konfiguration.saveFieldname("isKopieFuerBeihilfeDrucken");
        }

        /// <summary>
        /// True when the date built from the selected supply month lies within DATUM_AB_2020_04_01
        /// and DATUM_BIS_2021_12_31, both ends included.
        /// </summary>
        private bool IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231()
        {
            DateTime gewaehltesDatum = this.GetAusgewaehltenVersorgungsMonatFormGUI();
            return ((gewaehltesDatum >= DATUM_AB_2020_04_01) && (gewaehltesDatum <= DATUM_BIS_2021_12_31));
        }

        /// <summary>
        /// Inside the special period, sets all eleven price editors to zero, so that prices must be
        /// entered by hand; IsAntragValid then rejects a quantity without a price.
        /// </summary>
        private void SetSonderpreisePG54undPG51Von20200401Bis20211231()
        {
            if (this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231())
            {
                this.edPreisBrutto0.Value = 0M;
                this.edPreisBrutto1.Value = 0M;
                this.edPreisBrutto2.Value = 0M;
                this.edPreisBrutto3.Value = 0M;
                this.edPreisBrutto4.Value = 0M;
                this.edPreisBrutto5.Value = 0M;
                this.edPreisBrutto6.Value = 0M;
                this.edPreisBrutto7.Value = 0M;
                this.edPreisBrutto8.Value = 0M;
                this.edPreisBrutto9.Value = 0M;
                this.edPreisBrutto10.Value = 0M;
            }
        }

        /// <summary>
        /// Outside the special period, fills the price editors with the stored pharmacy gross
        /// prices of the articles.
        /// </summary>
        private void SetStandardEinzelpreisePG54undPG51Before20200401OrAfter20211231()
        {
            if (!this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231())
            {
                using (List<De.BradeFen.CommonLib.Objects.HIMIArtikel>.Enumerator artikelEnumerator = De.BradeFen.CommonLib.Objects.HIMIArtikel.getHIMIArtikelAsObject().GetEnumerator())
                {
                    while (artikelEnumerator.MoveNext())
                    {
                        De.BradeFen.CommonLib.Objects.HIMIArtikel artikel = artikelEnumerator.Current;
                        if (!artikel.IsPG51)
                        {
                            for (int j = 0; j < 10; j++)
                            {
                                // A non-PG51 article fills each of slots 0–9 whose trimmed article
                                // number matches it; an article that matches no slot is skipped.
                                if (arArtikelNr[j] == artikel.ArtikelNr.Trim())
                                {
                                    SpinEdit edit = (SpinEdit) this.panelPG54.Controls["edPreisBrutto" + j.ToString()];
                                    edit.Text = artikel.ApoPreisBrutto.ToString();
                                }
                            }
                            // Skips the PG51 assignment below, so only PG51 articles write slot
                            // 10; when there are several, the last one loaded wins.
                            continue;
                        }
                        this.edPreisBrutto10.Text = artikel.ApoPreisBrutto.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Checks that quantities and prices agree for all eleven positions. Outside the special
        /// period every entry is accepted.
        /// </summary>
        private bool IsAntragValid()
        {
            if (!this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231())
            {
                return true;
            }
            // All positions are checked without stopping early; one failing position makes the
            // result false.
            bool isGueltig = true;
            try
            {
                // A position with a quantity above zero needs a price other than zero.
                if (Convert.ToInt32(this.edAnzahlAntrag0.Text) > 0)
                {
                    if (this.edPreisBrutto0.Value == 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag1.Text) > 0)
                {
                    if (this.edPreisBrutto1.Value == 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag2.Text) > 0)
                {
                    if (this.edPreisBrutto2.Value == 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag3.Text) > 0)
                {
                    if (this.edPreisBrutto3.Value == 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag4.Text) > 0)
                {
                    if (this.edPreisBrutto4.Value == 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag5.Text) > 0)
                {
                    if (this.edPreisBrutto5.Value == 0M)
                    {
                        isGueltig = false;
                    }
                }
                // Positions 6 and 7 use only the first run of digits in the text, e.g. "2 Stk"
                // counts as 2. Text with no digits gives an empty string, which fails to convert.
                if (Convert.ToInt32(Regex.Match(this.edAnzahlAntrag6.Text, @"\d+").ToString()) > 0)
                {
                    if (this.edPreisBrutto6.Value == 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(Regex.Match(this.edAnzahlAntrag7.Text, @"\d+").ToString()) > 0)
                {
                    if (this.edPreisBrutto7.Value == 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag8.Text) > 0)
                {
                    if (this.edPreisBrutto8.Value == 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag9.Text) > 0)
                {
                    if (this.edPreisBrutto9.Value == 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag10.Text) > 0)
                {
                    if (this.edPreisBrutto10.Value == 0M)
                    {
                        isGueltig = false;
                    }
                }
                // A position with quantity zero must not have a price above zero.
                if (Convert.ToInt32(this.edAnzahlAntrag0.Text) == 0)
                {
                    if (this.edPreisBrutto0.Value > 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag1.Text) == 0)
                {
                    if (this.edPreisBrutto1.Value > 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag2.Text) == 0)
                {
                    if (this.edPreisBrutto2.Value > 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag3.Text) == 0)
                {
                    if (this.edPreisBrutto3.Value > 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag4.Text) == 0)
                {
                    if (this.edPreisBrutto4.Value > 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag5.Text) == 0)
                {
                    if (this.edPreisBrutto5.Value > 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(Regex.Match(this.edAnzahlAntrag6.Text, @"\d+").ToString()) == 0)
                {
                    if (this.edPreisBrutto6.Value > 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(Regex.Match(this.edAnzahlAntrag7.Text, @"\d+").ToString()) == 0)
                {
                    if (this.edPreisBrutto7.Value > 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag8.Text) == 0)
                {
                    if (this.edPreisBrutto8.Value > 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag9.Text) == 0)
                {
                    if (this.edPreisBrutto9.Value > 0M)
                    {
                        isGueltig = false;
                    }
                }
                if (Convert.ToInt32(this.edAnzahlAntrag10.Text) == 0)
                {
                    if (this.edPreisBrutto10.Value > 0M)
                    {
                        isGueltig = false;
                    }
                }
            }
            catch
            {
                return false;
            }
            return isGueltig;
        }
    }
}
