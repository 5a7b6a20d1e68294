/*
 * Prints an extra-costs receipt for the current customer and keeps the form's print options in the
 * persisted configuration. The extra-costs button reads the selected print layout, builds a
 * MehrkostenReport from the entries that mehrkostenResource marks for printing, and fills its
 * address block, stamp footer, header and footer texts, logos and margins. It then previews or
 * prints the report. The other handlers save one option each to Konfiguration, unless the form is
 * still initialising. Some of them also recompute the caption of the main receipt button, because
 * that caption depends on the online, extra-payment, additional-data and detail options together.
 */
using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.Mehrkosten;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using De.BradeFen.ApoCDNextGen.Reports;
using System.Drawing.Printing;
using System.Drawing;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraReports.UI;
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ZuzahlungsquittungForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Checks for a layout, disables the form, builds and configures the report, then previews
        /// or prints it. Every exit path goes through the finally block, which restores the enabled
        /// state of the controls.
        /// </summary>
        private void btnMehrkosten_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty layout list and a list with nothing selected get separate messages, and
                // both stop before anything is built.
                if (this.cbDruckLayout.Properties.Items.Count == 0)
                {
                    MessageBox.Show("Legen Sie bitte vor dem Druck ein Drucklayout an.", "Mehrkosten Quittung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (this.cbDruckLayout.SelectedIndex == -1)
                {
                    MessageBox.Show("Wählen Sie bitte vor dem Druck ein Drucklayout aus.", "Mehrkosten Quittung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Remembers the enabled state of each control before disabling everything except
                // the ignore list, so restoreControlsEnable can put back exactly the earlier
                // state.
                Tools.saveControlsEnable(this, alControlsToSave);
                Tools.setControlsEnable(this, false, lControlsToIgnore);
                // Damit die Buttons in einen deaktivierten Status versetzt werden.
                Application.DoEvents();

                var rp = new MehrkostenReport(mehrkostenResource.getListOfMehrkostenPrint());
                // Hyphens are dropped from both names, and StrTran is given a space and an empty
                // string. For example, surname "Ab-Cd", first name "Ef", number "X1" yields
                // "AbCd_Ef_X1_Mehrkostenquittung".
                rp.Name = Tools.StrTran(edNachname.Text.Trim().Replace("-", "") + "_" + edVorname.Text.Trim().Replace("-", "") + "_" + edVersNr.Text.Trim() + "_Mehrkostenquittung", " ", "");

                FormularTexte formularTexte = null;
                formularTexte = (FormularTexte)this.cbDruckLayout.Properties.Items[cbDruckLayout.SelectedIndex];
                // Builds the address block line by line: salutation and title, then first and last
                // name, then street, then an empty line before postcode and city.
                string adresszeile = Tools.getAnrede(rgSex.SelectedIndex, edTitel.Text.Trim());

                if (!string.IsNullOrEmpty(edTitel.Text))
                    adresszeile = (adresszeile + " " + edTitel.Text).Trim();
                if (!string.IsNullOrEmpty(edVorname.Text + edNachname.Text))
                {
                    if (!string.IsNullOrEmpty(adresszeile)) adresszeile += CRLF;
                    adresszeile += (edVorname.Text + " " + edNachname.Text).Trim();
                }
                if (!string.IsNullOrEmpty(edStrasse.Text)) adresszeile += CRLF + edStrasse.Text;
                // The two CRLFs leave a blank line above the city. PadLeft only fills short
                // postcodes, so "1234" becomes "01234", while five or more digits stay unchanged.
                if (!string.IsNullOrEmpty(edOrt.Text)) adresszeile += CRLF + CRLF + (edPlz.Text.Trim().PadLeft(5, '0') + " " + edOrt.Text).Trim();

                rp.Kundenanschrift = adresszeile;
                rp.VersNr = edVersNr.Text;
                rp.Geburtstag = edGeburtstag.Text;
                rp.Berichtstitel = "Mehrkosten auf Hilfsmittelverordnungen";
                rp.Brieffenstertext = formularTexte.Brieffenstertext;
                rp.Zeitraum = "Zeitraum: " + zeitraum;
                // Clears the footer text and the recipient field first, so a stamp option that
                // sets nothing (index 0 or an unknown value) prints an empty footer.
                rp.FussOrtDatum.Text = "";
                rp.Kostentraeger.Text = "";
                rp.IsStempeldruck = false;

                try
                {
                    // Index 1 prints place and date and sets the stamp flag. Indexes 2 and 3 print
                    // a note that the receipt was made by machine without a signature. They also
                    // move and widen the footer field, and index 3 gets more width because its
                    // text includes the date.
                    switch (this.cbStempelDruck.SelectedIndex)
                    {
                        case 1:
                            rp.FussOrtDatum.Text = formularTexte.OrtsangabeStempel + " " + DateTime.Now.Date.ToShortDateString();
                            rp.IsStempeldruck = true;
                            break;
                        case 2:
                            rp.FussOrtDatum.Text = "Dieser Beleg wurde maschinell erstellt und trägt keine Unterschrift.";
                            rp.FussOrtDatum.Left = 1000;
                            rp.FussOrtDatum.Width = 850;
                            break;
                        case 3:
                            rp.FussOrtDatum.Text = "Dieser Beleg wurde maschinell am " + DateTime.Now.Date.ToShortDateString() + " erstellt und trägt keine Unterschrift.";
                            rp.FussOrtDatum.Left = 800;
                            rp.FussOrtDatum.Width = 1050;
                            break;
                        default:
                            break;
                    }
                }
                catch { }
                rp.ZusatztextQuittungen.Rtf = formularTexte.ZusatztextQuittungen;
                rp.Kopftext.Rtf = formularTexte.Kopftext;
                // Each layout value is multiplied by ten and rounded by Convert.ToInt32 to the
                // nearest integer, with halves going to the even number. For example, a top of 4.5
                // becomes 45 and 2.25 becomes 22.5, which rounds to 22.
                rp.Kopftext.Top = Convert.ToInt32(formularTexte.KopftextTop * 10);
                rp.Kopftext.Left = Convert.ToInt32(formularTexte.KopftextLeft * 10);
                rp.Kopftext.Height = Convert.ToInt32(formularTexte.KopftextHeight * 10);
                rp.Kopftext.Width = Convert.ToInt32(formularTexte.KopftextWidth * 10);
                rp.Fusstext.Rtf = formularTexte.Fusstext;
                rp.Fusstext.Top = Convert.ToInt32(formularTexte.FusstextTop * 10);
                rp.Fusstext.Left = Convert.ToInt32(formularTexte.FusstextLeft * 10);
                rp.Fusstext.Height = Convert.ToInt32(formularTexte.FusstextHeight * 10);
                rp.Fusstext.Width = Convert.ToInt32(formularTexte.FusstextWidth * 10);
                // The logo image is replaced only when the layout holds image bytes; otherwise the
                // report keeps its own image. Position and size are applied either way.
                if (formularTexte.Kopflogo != null) rp.Kopflogo.Image = ConvertByteArrayToImage(formularTexte.Kopflogo);
                rp.Kopflogo.Top = Convert.ToInt32(formularTexte.KopflogoTop * 10);
                rp.Kopflogo.Left = Convert.ToInt32(formularTexte.KopflogoLeft * 10);
                rp.Kopflogo.Height = Convert.ToInt32(formularTexte.KopflogoHeight * 10);
                rp.Kopflogo.Width = Convert.ToInt32(formularTexte.KopflogoWidth * 10);
                if (formularTexte.Fusslogo != null) rp.Fusslogo.Image = ConvertByteArrayToImage(formularTexte.Fusslogo);
                rp.Fusslogo.Top = Convert.ToInt32(formularTexte.FusslogoTop * 10);
                rp.Fusslogo.Left = Convert.ToInt32(formularTexte.FusslogoLeft * 10);
                rp.Fusslogo.Height = Convert.ToInt32(formularTexte.FusslogoHeight * 10);
                rp.Fusslogo.Width = Convert.ToInt32(formularTexte.FusslogoWidth * 10);
                // Top and bottom margins are set through the heights of the margin bands, while
                // left and right use the report's Margins.
                rp.Bands[BandKind.TopMargin].HeightF = Convert.ToInt32(formularTexte.PageTopMargin * 10);
                rp.Margins.Left = Convert.ToInt32(formularTexte.PageLeftMargin * 10);
                rp.Margins.Right = Convert.ToInt32(formularTexte.PageRightMargin * 10);
                rp.Bands[BandKind.BottomMargin].HeightF = Convert.ToInt32(formularTexte.PageBottomMargin * 10);
                try
                {
                    // If looking up the printer throws, the report is disposed and the method
                    // returns after a warning. The finally block still re-enables the controls.
                    printerName = getPrinterName(formularTexte);
                    rp.PrinterName = printerName;
                }
                catch
                {
                    MessageBox.Show("Ungültiger Druckername <" + printerName +
                        "> angegeben.", "Mehrkostenquittung",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    rp.Dispose();
                    return;
                }
                // setUp runs only after every property has been assigned, so it sees the final
                // texts, positions and printer.
                rp.setUp();

                // Index 1 opens a non-modal preview scaled to page width; any other index sends
                // the report straight to the printer.
                if (rgPrintPreview.SelectedIndex == 1)
                {
                    PrintPreviewForm Vorschau = new PrintPreviewForm(rp);
                    Vorschau.AutoFitToPagesWidth = 1;
                    Vorschau.Show();
                }
                else
                {
                    rp.DoPrint();
                }
            }
            catch (Exception ex)
            {
                // Any other failure is logged, and the full exception text is shown together with
                // the printer name.
                string fehler = "Fehler beim Drucken der Mehrkostenquittung - Printer: '" + printerName + "'\n";
                Log.getInstance().error(this, fehler, ex);
                CancelMessageBox.ShowBox(this, fehler + ex.ToString(), "Fehler");
            }
            finally
            {
                Tools.restoreControlsEnable(this, alControlsToSave);
            }
        }

        /// <summary>
        /// While IsInit is set, the checkbox is being filled from the configuration, so the value
        /// is not written back.
        /// </summary>
        private void ceAufzahlungPrint_CheckedChanged(object sender, EventArgs e)
        {
            if (IsInit) return;
            Konfiguration.IsPrintAufzahlungBeiOnlineZuzahlungsquittung = ceAufzahlungPrint.Checked;
            Konfiguration.saveFieldname("IsPrintAufzahlungBeiOnlineZuzahlungsquittung");
            SetButtonBeschriftungZuzahlungDrucken();
        }

        /// <summary>
        /// The extra payment is printed only in online mode, whatever the checkbox says.
        /// </summary>
        private bool IsAufzahlungDrucken()
        {
            return ceOnline.Checked && ceAufzahlungPrint.Checked;
        }

        /// <summary>
        /// Additional data needs online mode, the checkbox, and detail option index 0 all at once.
        /// </summary>
        private bool IsZusatzdatenDrucken()
        {
            return ceOnline.Checked && ceZusatzdaten.Checked && cbDruckDetails.SelectedIndex == 0;
        }

        private void SetButtonBeschriftungZuzahlungDrucken()
        {
            // The combined case is tested first; otherwise the single cases would hide it and the
            // caption would name only one extra.
            if (IsAufzahlungDrucken() && IsZusatzdatenDrucken())
                btnPrintQuittung.Text = "Zuzahlung, Aufzahlung u. Zusatzdaten drucken";
            else if (IsAufzahlungDrucken())
                btnPrintQuittung.Text = "Zuzahlung und Aufzahlung drucken";
            else if (IsZusatzdatenDrucken())
                btnPrintQuittung.Text = "Zuzahlung und Zusatzdaten drucken";
            else btnPrintQuittung.Text = "Zuzahlung drucken";
        }

        private void gcQuittung_DoubleClick(object sender, EventArgs e)
        {
            // Ctrl plus double-click toggles the notional co-payment column and widens or narrows
            // the form by 120 pixels to match. The column starts hidden or shown according to the
            // designer, so repeated toggling keeps the width balanced.
            if (ModifierKeys == Keys.Control)
            {
                colGesamtFiktiveZuzahlungEUR.Visible = !colGesamtFiktiveZuzahlungEUR.Visible;
                Width += colGesamtFiktiveZuzahlungEUR.Visible ? 120 : -120;
            }
        }
        /// <summary>
        /// Reuses the receipt print handler, so both buttons print through the same path.
        /// </summary>
        private void btnFiktiveZuzahlungsListeDrucken_Click(object sender, EventArgs e)
        {
            btnPrintZuzahlungsQuittung_Click(sender, e);
        }
        private void CeZusatzdaten_CheckedChanged(object sender, EventArgs e)
        {
            if (IsInit) return;
            // Asks for confirmation before enabling the additional data unless the user has turned
            // the notice off. Declining unchecks the box, and the lines after the if then save
            // that unchecked state.
            if (ceZusatzdaten.Checked && !Konfiguration.isZusatzdatenHinweisAusblenden)
            {
                String message = "Durch das Anzeigen der Zusatzdaten werden zusätzliche Informationen gedruckt, was zu einem umfangreicheren Ausdruck führen und mehrere Seiten umfassen kann.\n\nSind Sie sich sicher?";

                if (DialogResult.Yes == YesNoMessageBox.ShowBox(this, message, "Frage", "", "Zusatzdaten mit anzeigen", "Abbruch", true))
                {
                    // "Do not ask again" is stored only when the user confirms, so cancelling
                    // never hides the notice.
                    if (YesNoMessageBox.isNichtMehrFragen())
                    {
                        Konfiguration.isZusatzdatenHinweisAusblenden = true;
                        Konfiguration.saveFieldname("IsZusatzdatenHinweisAusblenden");
                    }
                }
                else
                {
                    ceZusatzdaten.Checked = false;
                }
            }
            Konfiguration.IsPrintZusatzdatenBeiOnlineZuzahlungsquittung = ceZusatzdaten.Checked;
            Konfiguration.saveFieldname("IsPrintZusatzdatenBeiOnlineZuzahlungsquittung");
            SetButtonBeschriftungZuzahlungDrucken();
        }

        private void cbPrintBelegNr_EditValueChanged(object sender, EventArgs e)
        {
            if (IsInit) return;
            Konfiguration.isQuittungPrintBelegNrChecked = cePrintBelegNr.Checked;
            Konfiguration.saveFieldname("isQuittungPrintBelegNrChecked");
        }

        private void cbPrintTaxe_EditValueChanged(object sender, EventArgs e)
        {
            if (IsInit) return;
            Konfiguration.isQuittungPrintTaxeChecked = cePrintTaxe.Checked;
            Konfiguration.saveFieldname("isQuittungPrintTaxeChecked");
        }

        /// <summary>
        /// The detail option is part of the additional-data condition, so the button caption is
        /// refreshed here as well.
        /// </summary>
        private void cbDruckDetails_EditValueChanged(object sender, EventArgs e)
        {
            if (IsInit) return;
            Konfiguration.quittungDruckDetailsSelectedIndex = cbDruckDetails.SelectedIndex;
            Konfiguration.saveFieldname("quittungDruckDetailsSelectedIndex");
            SetButtonBeschriftungZuzahlungDrucken();
        }

        private void rgPrintPreview_EditValueChanged(object sender, EventArgs e)
        {
            if (IsInit) return;
            Konfiguration.quittungDruckPrintPreviewSelectedIndex = rgPrintPreview.SelectedIndex;
            Konfiguration.saveFieldname("quittungDruckPrintPreviewSelectedIndex");
        }

        private void cbStempelDruck_EditValueChanged(object sender, EventArgs e)
        {
            if (IsInit) return;
            Konfiguration.quittungDruckStempelDruckSelectedIndex = cbStempelDruck.SelectedIndex;
            Konfiguration.saveFieldname("quittungDruckStempelDruckSelectedIndex");
        }

        /// <summary>
        /// Stores the minimum amount from the numeric editor under its configuration field name.
        /// </summary>
        private void edMinBetrag_EditValueChanged(object sender, EventArgs e)
        {
            if (IsInit) return;
            Konfiguration.quittungDruckMinBetrag = edMinBetrag.Value;
            Konfiguration.saveFieldname("quittungDruckMinBetrag");
        }

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components; it is disposed only on an explicit
            // dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
