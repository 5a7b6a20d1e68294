/*
 * Computes and shows the payment amounts for the form's two product groups, PG-54 (rows 0 to 9)
 * and PG-51 (row 10), and saves the entry with its item lines and amounts. DisplaySummen reads the
 * payment history of the selected supply month and asks pflegeUtils for each share. It stores the
 * results in form fields and labels, and marks rows whose delivered plus entered quantity exceeds
 * the approved count. The group checkbox handlers reset the group's inputs when it is unticked,
 * then call refreshValues and CheckeFreiePreisgestalltung. btSave_Click validates, writes the
 * header, the customer and the item lines, updates the focused grid row, and for TYPE_ANLAGE
 * persists the amount fields, so these must come from an up-to-date DisplaySummen run. The closing
 * handlers ask before discarding changes, delete an unsaved new header, and release the record
 * lock that tiLockRecord keeps renewing while the form is open.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen
{
    namespace Forms.PflegeHimi
    {
        /// <summary>
        /// Anlage 2 HIMI
        /// </summary>
        public partial class Anlage2AnlegenBearbeitenForm : XtraForm
        {
            #region "Zahlbeträge berechnen"
            /// <summary>
            /// Recomputes every amount into the form's fields and labels; btSave_Click later saves
            /// these same fields through Zahlbetraege. Any exception is logged and reported in a
            /// dialog, and the labels keep whatever state they reached before the failure.
            /// </summary>
            private void DisplaySummen()
            {
                // Skipped while the form is being initialised, so change events raised while
                // controls are filled do not run calculations on incomplete input.
                if (isInit) return;
                try
                {
                    // Must run first, because the limit check further down compares against
                    // festbetragPG54.
                    SetFestbetragPG54();

                    // Earlier payment records for this antragNr in the selected supply month;
                    // every PG-54 share below takes this list so amounts already billed in the
                    // month are taken into account.
                    List<Zahlbetraege> zahlbetraegeHistorie = Zahlbetraege.GetHistoryListForAntragNrByVersorungsmonat(antragNr, GetAusgewaehltenVersorgungsMonatAsJJJJMM(), lfdNr);

                    // Set before the four pflegeUtils calls below, which all take warenwertPG54
                    // together with the Beihilfe checkbox and the history.
                    warenwertPG54 = GetWarenwertPG54();
                    labZwischenSummePG54.ToolTip = "Warenwert-PG-54: " + string.Format("{0:c}", warenwertPG54);
                    eigenanteilPatientPG54 = pflegeUtils.GetEigenanteilPatientPG54(warenwertPG54, ceIsBeihilfeberechtigt.Checked, zahlbetraegeHistorie);
                    zahlbetragPatientAnApoPG54 = pflegeUtils.GetZuLeistendeZahlungVersicherterPG54(warenwertPG54, ceIsBeihilfeberechtigt.Checked, zahlbetraegeHistorie);
                    zahlbetragKassePG54 = pflegeUtils.GetZahlbetragKassePG54(warenwertPG54, ceIsBeihilfeberechtigt.Checked, zahlbetraegeHistorie);
                    zahlbetragBeihilfePG54 = pflegeUtils.GetZahlbetragBeihilfePG54(warenwertPG54, ceIsBeihilfeberechtigt.Checked, zahlbetraegeHistorie);

                    labZwischenSummePG54.Text = string.Format("{0:c}", GetZwischenSummePG54());

                    // Patient share already incurred in the current supply month, shown next to
                    // the share of this entry rather than added to it.
                    double eigenanteilBereitsGeliefertPG54 = pflegeUtils.GetEigenanteilPatientPG54ImLaufendenVersorgungsMonat(warenwertPG54, ceIsBeihilfeberechtigt.Checked, zahlbetraegeHistorie);
                    labBereitsGeliefertEigenanteilPG54.Text = string.Format("{0:c}", eigenanteilBereitsGeliefertPG54);
                    labEigenanteilPG54.Text = string.Format("{0:c}", eigenanteilPatientPG54);

                    // Month total for the Kasse is the history sum plus this entry. Example:
                    // history 30.00, this entry 12.00, patient share 3.00, festbetragPG54 40.00
                    // gives 45.00 > 40.00, so the warning label is shown.
                    double gesamtKosstenBruttoKasseMonatPG54 = pflegeUtils.GetGesamtZahlbetragKassePG54(zahlbetraegeHistorie) + zahlbetragKassePG54;
                    if (gesamtKosstenBruttoKasseMonatPG54 + eigenanteilPatientPG54 > festbetragPG54)
                    {
                        // A festbetragPG54 of zero or less hides the warning even when the sum is
                        // above it.
                        if (festbetragPG54 > 0)
                        {
                            // The suffix about the supply month is added only when
                            // bereitsGeliefertSummePG54 is positive.
                            labFreibetrag54.Text = string.Format(" Der Freibetrag von {0:c}{1:c} wurde überschritten.", festbetragPG54, bereitsGeliefertSummePG54 > 0 ? " für diesen Versorgungsmonat" : "");
                            labFreibetrag54.ToolTip = string.Format("Zahlbetrag Kasse aktuell inkl. Historie: {0:c}. Eigenanteil: {1:c}", gesamtKosstenBruttoKasseMonatPG54, eigenanteilPatientPG54);
                            labFreibetrag54.Visible = true;
                        }
                        else
                        {
                            labFreibetrag54.Visible = false;
                        }
                    }
                    else
                    {
                        labFreibetrag54.Visible = false;
                    }

                    //PG 51
                    zahlbetragKassePG51 = getPreisPG51();
                    // PG-51 shares depend only on warenwertPG51 and the Beihilfe and exemption
                    // checkboxes, not on the payment history.
                    zahlbetragPatientAnApoPG51 = pflegeUtils.GetZuLeistendeZahlungVersicherterPG51(warenwertPG51, ceIsBeihilfeberechtigt.Checked, ceIsBefreitPG51.Checked);
                    zahlbetragBeihilfePG51 = pflegeUtils.GetZahlbetragBeihilfePG51(warenwertPG51, ceIsBeihilfeberechtigt.Checked);
                    zahlbetragKassePG51 = pflegeUtils.GetZahlbetragKassePG51(warenwertPG51, ceIsBeihilfeberechtigt.Checked, ceIsBefreitPG51.Checked);

                    eigenanteilPatientPG51 = pflegeUtils.GetEigenanteilPatientPG51(warenwertPG51, ceIsBeihilfeberechtigt.Checked, ceIsBefreitPG51.Checked);
                    labEigenanteilPG51.Text = string.Format("{0:c}", eigenanteilPatientPG51);

                    // The patient pays the sum of both groups; the tooltip shows the split.
                    zuLeistendeZahlungPatientPG54u51 = zahlbetragPatientAnApoPG54 + zahlbetragPatientAnApoPG51;
                    labZuLeistenderZahlbetragPatientPG54uPG51.Text = string.Format("{0:c}", zuLeistendeZahlungPatientPG54u51);
                    labZuLeistenderZahlbetragPatientPG54uPG51.ToolTip = string.Format("Zahlbetrag Patient an Apotheke: PG-54: {0:c}  PG-51: {1:c}", zahlbetragPatientAnApoPG54, zahlbetragPatientAnApoPG51);

                    // The field holds the Kasse amounts of both groups, while the label below
                    // shows the PG-54 subtotal plus the PG-51 Kasse amount.
                    zahlbetragKassePG54uPG51 = zahlbetragKassePG54 + zahlbetragKassePG51;
                    labGesamtSummePG54u51.Text = string.Format("{0:c}", GetZwischenSummePG54() + zahlbetragKassePG51);
                    labGesamtSummePG54u51.ToolTip = string.Format("Warenwert PG-54: {0:c}  PG-51: {1:c}  gesamt: {2:c}", warenwertPG54, warenwertPG51, warenwertPG54 + warenwertPG51);
                    labGesamtPreis10.ToolTip = string.Format("PG-51 Zahlbetrag Kasse: {0:c}  Zahlbetrag Beihilfe: {1:c}", zahlbetragKassePG51, zahlbetragBeihilfePG51);


                    // The Beihilfe line and its caption are shown only when at least one group has
                    // a positive Beihilfe amount.
                    if (zahlbetragBeihilfePG54 > 0 || zahlbetragBeihilfePG51 > 0)
                    {
                        labErstattungsfaehigDurchBeihilfePG54uPG51.Visible = true;
                        labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Visible = true;
                        labErstattungsfaehigDurchBeihilfePG54uPG51.Text = string.Format("{0:c}", zahlbetragBeihilfePG54 + zahlbetragBeihilfePG51);
                        labErstattungsfaehigDurchBeihilfePG54uPG51.ToolTip = string.Format("Beihilfe PG-54: {0:c}   PG-51: {1:c}", zahlbetragBeihilfePG54, zahlbetragBeihilfePG51);
                    }
                    else
                    {
                        labErstattungsfaehigDurchBeihilfePG54uPG51.Visible = false;
                        labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Visible = false;
                    }
                    // Indexes 0 to 9 address the PG-54 rows in panelPG54 and index 10 the single
                    // PG-51 row in panelPG51. Controls are found by name plus index, so renaming a
                    // control breaks this lookup.
                    for (int i = 0; i <= 10; i++)
                    {
                        TableLayoutPanel panel = panelPG54;
                        if (i == 10) panel = panelPG51;

                        LabelControl lab = (LabelControl)panel.Controls["labGeliefert" + i.ToString()];
                        ComboBoxEdit edAnzG = (ComboBoxEdit)panel.Controls["edAnzahlGenehmigt" + i.ToString()];

                        // Example: 2 already delivered, 1 entered and 2 approved gives 3 > 2, so
                        // the delivered label turns orange. A non-numeric approved value throws
                        // and ends in the catch block below.
                        if (arGeliefertAnzahl[i] + arMengen[i] > Convert.ToInt32(edAnzG.EditValue.ToString()))
                        {
                            lab.BackColor = Color.Orange;
                        }
                        else
                        {
                            lab.BackColor = Color.Empty;
                        }


                    }
                }
                catch (Exception ex)
                {
                    // The error is logged first, then the user sees the dialog; the method returns
                    // without any further updates.
                    Log.getInstance().error(this, TEXT_DIE_ZAHLBETRAEGE_KONNTEN_NICHT_BERECHNET_WERDEN, ex);
                    CancelMessageBox.ShowBox(this, "Die Zahlbeträge konnten NICHT berechnet werden.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
                    return;
                }
            }
            #endregion
            #region "Controls Events"
            /// <summary>
            /// Keeps only the digit characters of an article number part, so "12a3" becomes "123".
            /// DBNull is turned into an empty string.
            /// </summary>
            private void edArtNrPG51St1_ParseEditValue(object sender, ConvertEditValueEventArgs e)
            {
                if (e.Value == DBNull.Value)
                {
                    e.Value = "";
                    return;
                }

                string newValue = e.Value as string;
                // Whitespace-only input is stored as an empty string rather than filtered.
                if (!string.IsNullOrEmpty(newValue.Trim()))
                {
                    char[] chars = newValue.ToCharArray();
                    newValue = "";
                    foreach (char c in chars)
                    {
                        if (char.IsNumber(c)) newValue += c;
                    }
                    e.Value = newValue;
                }
                else
                {
                    e.Value = "";
                    return;
                }
            }
            /// <summary>
            /// The panel follows the checkbox. On unticking, an TYPE_ANTRAG form zeroes the
            /// requested and approved counts of rows 0 to 9, and the prices too while the special
            /// pricing rule applies; any other form type zeroes the delivered quantities instead.
            /// </summary>
            private void cbIsPGAntrag54_CheckedChanged(object sender, EventArgs e)
            {
                panelPG54.Enabled = ceIsAntragPG54.Checked;
                if (!panelPG54.Enabled)
                {
                    // Pflegekasse darf nicht PG-54 abrechnen
                    if (formType == TYPE_ANTRAG)
                    {
                        edAnzahlAntrag0.Text = "0";
                        edAnzahlAntrag1.Text = "0";
                        edAnzahlAntrag2.Text = "0";
                        edAnzahlAntrag3.Text = "0";
                        edAnzahlAntrag4.Text = "0";
                        edAnzahlAntrag5.Text = "0";
                        edAnzahlAntrag6.Text = "0";
                        edAnzahlAntrag7.Text = "0";
                        edAnzahlAntrag8.Text = "0";
                        edAnzahlAntrag9.Text = "0";

                        edAnzahlGenehmigt0.Text = "0";
                        edAnzahlGenehmigt1.Text = "0";
                        edAnzahlGenehmigt2.Text = "0";
                        edAnzahlGenehmigt3.Text = "0";
                        edAnzahlGenehmigt4.Text = "0";
                        edAnzahlGenehmigt5.Text = "0";
                        edAnzahlGenehmigt6.Text = "0";
                        edAnzahlGenehmigt7.Text = "0";
                        edAnzahlGenehmigt8.Text = "0";
                        edAnzahlGenehmigt9.Text = "0";

                        if (IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231())
                        {
                            edPreisBrutto0.Value = Decimal.Zero;
                            edPreisBrutto1.Value = Decimal.Zero;
                            edPreisBrutto2.Value = Decimal.Zero;
                            edPreisBrutto3.Value = Decimal.Zero;
                            edPreisBrutto4.Value = Decimal.Zero;
                            edPreisBrutto5.Value = Decimal.Zero;
                            edPreisBrutto6.Value = Decimal.Zero;
                            edPreisBrutto7.Value = Decimal.Zero;
                            edPreisBrutto8.Value = Decimal.Zero;
                            edPreisBrutto9.Value = Decimal.Zero;
                        }
                    }
                    else
                    {
                        edMenge0.Text = "0";
                        edMenge1.Text = "0";
                        edMenge2.Text = "0";
                        edMenge3.Text = "0";
                        edMenge4.Text = "0";
                        edMenge5.Text = "0";
                        edMenge6.Text = "0";
                        edMenge7.Text = "0";
                        edMenge8.Text = "0";
                        edMenge9.Text = "0";
                    }
                }
                // Runs after the resets so totals and checks see the zeroed values.
                refreshValues();

                CheckeFreiePreisgestalltung();
            }
            /// <summary>
            /// Counterpart for the PG-51 row 10. It also clears the three article number parts and
            /// the exemption checkbox, whatever the form type.
            /// </summary>
            private void cbIsPGAntrag51_CheckedChanged(object sender, EventArgs e)
            {
                panelPG51.Enabled = ceIsAntragPG51.Checked;
                if (!panelPG51.Enabled)
                {
                    // Pflegekasse darf nicht PG-51 abrechnen
                    if (formType == TYPE_ANTRAG)
                    {
                        edAnzahlAntrag10.Text = "0";
                        edAnzahlGenehmigt10.Text = "0";
                    }
                    else
                    {
                        edMenge10.Text = "0";
                        if (IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231()) edPreisBrutto10.Value = Decimal.Zero;
                    }
                    edArtNrPG51St1.Text = "";
                    edArtNrPG51St2.Text = "";
                    edArtNrPG51St3.Text = "";
                    ceIsBefreitPG51.CheckState = CheckState.Unchecked;
                }
                refreshValues();

                CheckeFreiePreisgestalltung();
            }

            /// <summary>
            /// Disables PG-51 completely and resets row 10, the article number parts, the exemption
            /// and the PG-51 labels; the texts set here state that this Kasse does not allow
            /// billing under PG-51.
            /// </summary>
            private void ClearPG51()
            {
                ceIsAntragPG51.Enabled = false;
                ceIsAntragPG51.Checked = false;
                ceIsAntragPG51.Text += "Antrag PG-51 - UNZULÄSSIG (§302)";
                ceIsAntragPG51.ToolTip = "Bei dieser Pflegekasse ist eine Abrechnung nach PG51 nicht zulässig (§302)";
                panelPG51.Enabled = false;
                labEigenanteilPG51.Text = "0,00 €";

                edMenge10.SelectedIndex = 0;
                edAnzahlAntrag10.SelectedIndex = 0;
                edAnzahlGenehmigt10.SelectedIndex = 0;
                labGesamtPreis10.Text = "0,00 €";

                edArtNrPG51St1.Text = "";
                edArtNrPG51St2.Text = "";
                edArtNrPG51St3.Text = "";

                ceIsBefreitPG51.Enabled = false;
                ceIsBefreitPG51.Checked = false;
            }

            #endregion
            #region "Control Events"
            /// <summary>
            /// When sender is null, as in a direct call from code, the birth date update is
            /// skipped. Setting DialogResult to None on any failure keeps the dialog open.
            /// </summary>
            private void btSave_Click(object sender, EventArgs e)
            {
                if (sender != null)
                {
                    if (!AktualisiereGeburtsdatum())
                    {
                        DialogResult = DialogResult.None;
                        return;
                    }
                }

                // All three article number parts must be filled before a PG-51 entry can be saved.
                if (ceIsAntragPG51.Checked)
                {
                    if (string.IsNullOrEmpty(edArtNrPG51St1.Text.Trim()) ||
                        string.IsNullOrEmpty(edArtNrPG51St2.Text.Trim()) ||
                        string.IsNullOrEmpty(edArtNrPG51St3.Text.Trim()))
                    {
                        MessageBox.Show("Nicht alle Stellen der Artikelnummer für PG-51 sind korrekt gefüllt.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        DialogResult = DialogResult.None;
                        return;
                    }
                }

                DateTime antragsDatum = edAntragDatum.DateTime;
                DateTime lieferDatum = edLieferDatum.DateTime;
                DateTime genehmigtAm = edGenehmigtAm.DateTime;
                DateTime genehmigtBis = edGenehmigtBis.DateTime;

                doHistorie("Daten gespeichert");

                // Stored codes: 0 when the group is not requested. For PG-54, 1 is normal and 2 is
                // Beihilfe. For PG-51, 1 is neither, 2 is exempt only, 3 is Beihilfe only and 4 is
                // both.
                byte isPflegeRecord54 = 0;
                byte isPflegeRecord51 = 0;
                if (ceIsAntragPG54.Checked) isPflegeRecord54 = ceIsBeihilfeberechtigt.Checked ? (byte)2 : (byte)1;
                if (ceIsAntragPG51.Checked) isPflegeRecord51 = ceIsBeihilfeberechtigt.Checked ? (ceIsBefreitPG51.Checked ? (byte)4 : (byte)3) : (ceIsBefreitPG51.Checked ? (byte)2 : (byte)1);

                // antragNr and lfdNr joined by a hyphen, for example 1234 and 2 give "1234-2".
                string zbfkNr = antragNr.ToString() + "-" + lfdNr.ToString();

                // The supply month is passed as year, a dot, and the month padded to two digits,
                // so month 3 becomes "03".
                HIMIAntragKopf himiAntragKopf = new HIMIAntragKopf(antragNr, lfdNr,
                    rzID, uebertragenAm, kundenNr, edVersNr.Text.Trim(), Convert.ToInt32(edKassenIK.Text),
                    false, antragsDatum, edVersorgungsJahr.Text + "." + edVersorgungsMonat.Text.PadLeft(2, '0'), genehmigtAm, genehmigtBis, angelegtAm, angelegtVon, bearbeitetAm, bearbeitetVon,
                    ceIsAntragPG54.Checked, ceIsAntragPG51.Checked, isPflegeRecord54, isPflegeRecord51, rgKassenArt.SelectedIndex, edKassenName.Text.Trim(), edKassenAnschrift.Text.Trim(), edKundenDaten.Text.Trim(), lieferDatum, Convert.ToInt32(edApoIK.Text), edApoName.Text.Trim(), edApoDaten.Text.Trim(),
                    meHistorie.Text, meNotiz.Text,
                    zbfkNr, kunde.Vorname, kunde.Nachname, 2, "", edApoName.Text.Trim(),0,0,"",0);

                // A failed header update stops the save before the customer and the item lines are
                // touched.
                bool ret = himiAntragKopf.DoUpdateAntragKopf();
                if (!ret)
                {
                    MessageBox.Show("Die Daten konnten NICHT gespeichert werden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    DialogResult = DialogResult.None;
                    return;
                }
                kunde.doUpdateKunden();

                // All item lines of this entry are first read from the form, then the stored lines
                // are deleted and written again. The lines on record therefore always match the
                // current rows, and rows that were removed disappear.
                List<HIMIAntragPos> neuePositionen = new List<HIMIAntragPos>();
                // Same 0 to 10 row layout and control naming as in DisplaySummen.
                for (int i = 0; i <= 10; i++)
                {
                    TableLayoutPanel panel = panelPG54;
                    if (i == 10) panel = panelPG51;

                    ComboBoxEdit edAnzA = (ComboBoxEdit)panel.Controls["edAnzahlAntrag" + i.ToString()];
                    ComboBoxEdit edAnzG = (ComboBoxEdit)panel.Controls["edAnzahlGenehmigt" + i.ToString()];
                    SpinEdit edPreis = (SpinEdit)panel.Controls["edPreisBrutto" + i.ToString()];

                    int anzahlVerordnet = Convert.ToInt32(edAnzA.EditValue.ToString());
                    int anzahlGenahmigt = Convert.ToInt32(edAnzG.EditValue.ToString());

                    // The price text is parsed with currency style under the current culture, so a
                    // currency symbol and group separators are accepted.
                    double preisBrutto = double.Parse(edPreis.EditValue.ToString(), NumberStyles.Currency);

                    // A row is kept when any of its quantities is positive; the PG-51 row is
                    // dropped while PG-51 is not requested.
                    if (arMengen[i] > 0 || (anzahlVerordnet > 0 || anzahlGenahmigt > 0))
                    {
                        if (i == 10 && !ceIsAntragPG51.Checked) continue;

                        string artNr = arArtikelNr[i];
                        // The PG-51 article number is the row's base number followed by the three
                        // digit parts.
                        if (i == 10) artNr += edArtNrPG51St1.Text + edArtNrPG51St2.Text + edArtNrPG51St3.Text;

                        HIMIAntragPos pos = new HIMIAntragPos(antragNr, lfdNr,
                            antragsDatum, artNr, artNr, anzahlVerordnet, arPreisEinheit[i], anzahlGenahmigt, arPreisEinheit[i], arMengen[i],
                            arPreisEinheit[i], 0, preisBrutto, arMengenEinheit[i], i == 10);

                        neuePositionen.Add(pos);
                    }
                }
                // Deletion happens only after the list is complete, so a parse error in the loop
                // above leaves the stored lines unchanged.
                HIMIAntragPos.doDeleteAntragPos(antragNr, lfdNr, "");
                foreach (HIMIAntragPos pos in neuePositionen)
                {
                    ret = pos.DoInsertAntragPos();
                }

                // FormClosed turns this flag into DialogResult.OK, which also prevents doNewCancel
                // from deleting the new header.
                isSaved = true;

                // In edit mode the focused grid row is updated in place so the list shows the
                // saved values without reloading; dates go through Tools.setNullOrValue.
                if (modus == MODE_EDIT && GridView != null)
                {
                    DataRow rw = GridView.GetDataRow(GridView.FocusedRowHandle);
                    if (rw != null)
                    {
                        rw.BeginEdit();
                        rw["KundenNr"] = himiAntragKopf.KundenNr;
                        rw["AntragNr"] = himiAntragKopf.AntragNr;
                        rw["LfdNr"] = himiAntragKopf.LfdNr;
                        rw["RzID"] = himiAntragKopf.RzID;
                        rw["UebertragenAm"] = Tools.setNullOrValue(himiAntragKopf.UebertragenAm);
                        rw["AntragDatum"] = Tools.setNullOrValue(himiAntragKopf.AntragDatum);
                        rw["LieferDatum"] = Tools.setNullOrValue(himiAntragKopf.LieferDatum);
                        rw["GenehmigtAm"] = Tools.setNullOrValue(himiAntragKopf.GenehmigtAm);
                        rw["GenehmigtBis"] = Tools.setNullOrValue(himiAntragKopf.GenehmigtBis);
                        rw["VersNr"] = himiAntragKopf.VersNr;
                        rw["KassenIK"] = himiAntragKopf.KassenIK;
                        rw["IsPGAntrag54"] = himiAntragKopf.IsPGAntrag54;
                        rw["IsPGAntrag51"] = himiAntragKopf.IsPGAntrag51;
                        rw["KassenArt"] = himiAntragKopf.KassenArt;
                        rw["KassenName"] = himiAntragKopf.KassenName;
                        rw["KassenAnschrift"] = himiAntragKopf.KassenAnschrift;
                        rw["VersorgungsMonat"] = himiAntragKopf.VersorgungsMonat;
                        rw["ApoIK"] = himiAntragKopf.ApoIK;
                        rw["ApoName"] = himiAntragKopf.ApoName;
                        rw["KundenDaten"] = himiAntragKopf.KundenDaten;
                        rw.EndEdit();
                    }
                }

                try
                {
                    // Only TYPE_ANLAGE stores amounts, taken from the fields of the last
                    // DisplaySummen run.
                    if (formType == TYPE_ANLAGE)
                    {
                        Zahlbetraege zahlbetraege = new Zahlbetraege(antragNr, lfdNr, GetAusgewaehltenVersorgungsMonatAsJJJJMM(), warenwertPG51, warenwertPG54, eigenanteilPatientPG51,
                            eigenanteilPatientPG54, zahlbetragKassePG51, zahlbetragKassePG54, zahlbetragBeihilfePG51, zahlbetragBeihilfePG54,
                            zahlbetragPatientAnApoPG51, zahlbetragPatientAnApoPG54, ceIsBefreitPG51.Checked, ceIsBeihilfeberechtigt.Checked);

                        zahlbetraege.save();
                    }
                }
                catch
                {
                    // At this point the header and item lines are already saved; only the amounts
                    // are missing.
                    CancelMessageBox.ShowBox(this, "Die Zahlbeträge der Anlage-2 konnten NICHT gespeichert werden!\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
                    return;
                }
            }
            /// <summary>
            /// A DateTime.MinValue value is not checked; any other date below
            /// Tools.SqlSmallDateTimeZero refocuses the editor and shows a warning.
            /// </summary>
            private void edLieferDatum_Leave(object sender, EventArgs e)
            {
                if (edLieferDatum.DateTime > DateTime.MinValue)
                {
                    if (edLieferDatum.DateTime < Tools.SqlSmallDateTimeZero)
                    {
                        edLieferDatum.Focus();
                        MessageBox.Show("Lieferdatum darf nicht kleiner 01.01.1900 sein.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            /// <summary>
            /// Same lower bound check as for the delivery date; only an accepted date triggers a
            /// recomputation of the amounts.
            /// </summary>
            private void edAntragDatum_Leave(object sender, EventArgs e)
            {
                if (edAntragDatum.DateTime > DateTime.MinValue && edAntragDatum.DateTime < Tools.SqlSmallDateTimeZero)
                {
                    edAntragDatum.Focus();
                    MessageBox.Show("Antragsdatum darf nicht kleiner 01.01.1900 sein.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    DisplaySummen();
                }
            }
            private void edAntragDatum_KeyPress(object sender, KeyPressEventArgs e)
            {
                // Lets a comma be typed as the date separator.
                if (e.KeyChar == ',') e.KeyChar = '.';
            }
            /// <summary>
            /// isSaved is turned into OK first. For new and copied entries, a header already
            /// created (AntragNr not 0) is deleted when the form closes without OK.
            /// </summary>
            private void Anlage2AnlegenBearbeitenForm_FormClosed(object sender, FormClosedEventArgs e)
            {
                if (isSaved)
                    DialogResult = DialogResult.OK;
                if (modus == MODE_NEW || modus == MODE_COPY || modus == MODE_COPYTOANLAGE)
                {
                    if (AntragNr != 0)
                    {
                        if (DialogResult != DialogResult.OK)
                        {
                            doNewCancel();
                        }
                    }
                }
            }
            private void doNewCancel()
            {
                HIMIAntragKopf.doDeleteAntragKopf(AntragNr, lfdNr);
            }
            /// <summary>
            /// Asks for confirmation only when values changed, a lock is held and the form is not
            /// closing with OK; answering anything but Yes cancels the close.
            /// </summary>
            private void Anlage2AnlegenBearbeitenForm_FormClosing(object sender, FormClosingEventArgs e)
            {
                if (isValueChanged)
                {
                    if (lockNew || lockEdit)
                    {
                        if (DialogResult != DialogResult.OK)
                        {
                            if (YesNoMessageBox.ShowBox(this, "Die eingegebenen Daten sind noch NICHT gespeichert.\n\nWollen Sie die eingegeben Daten verwerfen?", "Frage",
                                "", "Eingaben verwerfen", "Abbrechen") != DialogResult.Yes)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                    }
                }

                // The renewal timer stops before the lock is released, so no renewal follows the
                // release.
                tiLockRecord.Enabled = false;

                // On OK, a new record clears the edit stamp, a changed edit records the current
                // time and user, and anything else restores the stamp saved before locking.
                // Without OK, only an edit lock is released, with the previous stamp.
                if (DialogResult == DialogResult.OK)
                {
                    if (lockNew)
                    {
                        HIMIAntragKopf.isUnLockRecord(AntragNr, lfdNr, DateTime.MinValue, 0);
                    }
                    else if (lockEdit && isValueChanged)
                    {
                        HIMIAntragKopf.isUnLockRecord(AntragNr, lfdNr, DBWork.getDateTimeNow(), Konfiguration.getBenutzer().BenutzerNr);
                    }
                    else
                    {
                        HIMIAntragKopf.isUnLockRecord(AntragNr, lfdNr, bearbeitetAmVorLock, bearbeitetVonVorLock);
                    }
                }
                else
                {
                    if (lockEdit)
                    {
                        HIMIAntragKopf.isUnLockRecord(AntragNr, lfdNr, bearbeitetAmVorLock, bearbeitetVonVorLock);
                    }
                }
            }
            private void Anlage2AnlegenBearbeitenForm_KeyDown(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Escape)
                {
                    // Closing through Close runs FormClosing, so the discard prompt and the lock
                    // release apply to Escape as well.
                    this.Close();
                    e.Handled = true;
                }
            }
            /// <summary>
            /// While PG-51 is ticked, empty article number parts turn red as a hint; unticking
            /// resets all three to white. ChangeForAll then runs the common change handling.
            /// </summary>
            private void cbIsPGAntrag51_EditValueChanged(object sender, EventArgs e)
            {
                if (ceIsAntragPG51.Checked)
                {
                    edArtNrPG51St1.BackColor = string.IsNullOrEmpty(edArtNrPG51St1.Text.Trim()) ? Color.Red : Color.White;
                    edArtNrPG51St2.BackColor = string.IsNullOrEmpty(edArtNrPG51St2.Text.Trim()) ? Color.Red : Color.White;
                    edArtNrPG51St3.BackColor = string.IsNullOrEmpty(edArtNrPG51St3.Text.Trim()) ? Color.Red : Color.White;
                }
                else
                {
                    edArtNrPG51St1.BackColor = Color.White;
                    edArtNrPG51St2.BackColor = Color.White;
                    edArtNrPG51St3.BackColor = Color.White;
                }
                ChangeForAll(sender, e);
            }
            private void tiLockRecord_Tick(object sender, EventArgs e)
            {
                // Renews the lock for the current user on each tick; a failed renewal only shows a
                // message and the form stays open.
                if (!HIMIAntragKopf.isLockRecordContinue(antragNr, lfdNr, Konfiguration.getBenutzer().BenutzerNr))
                {
                    MessageBox.Show("Datensatz wurde nicht erneut gesperrt.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            /// <summary>
            /// A month or year change is accepted silently when it comes from the delivery date
            /// editor or when it matches the delivery date's month and year. Example: delivery
            /// month 3 and new month 3 in the same year passes; new month 4 asks.
            /// </summary>
            private void EdVersorgungsMonat_EditValueChanging(object sender, ChangingEventArgs e)
            {
                if (isFromEdLieferdatum)
                {
                    return;
                }

                DateTime lDatum = edLieferDatum.DateTime;
                // The new value must be numeric text, otherwise Convert throws.
                int neuerWert = Convert.ToInt32(e.NewValue.ToString());

                if (((SpinEdit)sender).Name.Equals(edVersorgungsMonat.Name))
                {
                    if (neuerWert == lDatum.Month && edVersorgungsJahr.Value == lDatum.Year)
                    {
                        return;
                    }
                }
                else if (((SpinEdit)sender).Name.Equals(edVersorgungsJahr.Name))
                {
                    if (edVersorgungsMonat.Value == lDatum.Month && neuerWert == lDatum.Year)
                    {
                        return;
                    }
                }

                // During setup no prompt is shown; otherwise a No answer cancels the change.
                if (!isSetup)
                {
                    e.Cancel = IsLieferdatumAbweichend();
                }
            }

            /// <summary>
            /// Returns true when the user does not confirm a deviating supply month, which the
            /// caller uses directly as e.Cancel.
            /// </summary>
            private bool IsLieferdatumAbweichend()
            {
                if (YesNoMessageBox.ShowBox(this, "Soll das Datum des Versorgungsmonats wirklich abweichend zum Lieferdatum sein?", "Achtung") == DialogResult.Yes)
                {
                    return false;
                }
                return true;
            }
            #endregion
        }
    }
}
