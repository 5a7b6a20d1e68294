/*
 * Fills in insurer data, prices each article position and recomputes the PG-54 and PG-51 payment
 * split of this form whenever quantities or check boxes change. Quantity edits go through
 * edMenge0_EditValueChanged, which prices one position and, for real events, calls DisplaySummen.
 * RefreshValues replays that handler for every position with a null event and then totals once.
 * DisplaySummen first runs SetFestbetragPG54, then loads the payment history for the selected
 * supply month and passes it to pflegeUtils, which splits the warenwert into insurer, patient and
 * Beihilfe shares that are stored in form fields and labels. The two PG check-box handlers share
 * the isPGChanging flag so that, on Anlage 3, clearing one group from the other group's handler
 * does not run the handlers again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.P105;
using System.Windows.Forms;

/// <summary>
/// Namespace Apo-CD-Pflege
/// </summary>
namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    /// <summary>
    /// Klasse der maske Anlegen und bearbeiten des Formulars 51 oder 54
    /// </summary>
    public partial class Anlage3AnlegenBearbeitenForm : XtraForm
    {
        #region GUI events

        /// <summary>
        /// Takes the customer's current insurance assignment and copies number, IK, name and
        /// address into the form. The first option of rgKassenArt selects health insurance and any
        /// other option selects care insurance. A missing insurer record turns the name field red.
        /// A missing assignment only sets the name text and warns, leaving the number and IK fields
        /// as they were.
        /// </summary>
        private void edPflKassenIK_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (rgKassenArt.SelectedIndex == 0)
            {
                VersichertenNr versNr = VersichertenNr.getAktuelleVersNr(KundenNr);
                if (versNr == null)
                {
                    teKassenname.Text = "keine Angabe";
                    MessageBox.Show("Keine Krankenversicherungszuordnung vorhanden.",
                                    "Auswahl der Krankenversicherungszuordnung",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    teVersNr.Text = versNr.VersNr;
                    teKassenIK.Text = versNr.KassenIK.ToString();
                    Kassen kk = Kassen.getKasseForKassenIKCached(versNr.KassenIK);

                    if (kk == null)
                    {
                        // The red background is set back to white on the next successful lookup,
                        // because the same field is reused on every click.
                        teKassenname.BackColor = Color.Red;
                        teKassenname.Text = "Krankenkasse ist nicht angelegt";
                        teKassenAnschrift.Text = "";
                    }
                    else
                    {
                        teKassenname.BackColor = Color.White;
                        teKassenname.Text = kk.KassenName;
                        // Joins street, postal code and city as 'Strasse, Plz Ort'. The separator
                        // before the phone number is added only when a phone number exists, so an
                        // empty phone leaves no trailing comma.
                        teKassenAnschrift.Text = kk.Strasse + ", " + kk.Plz + " " + kk.Ort + (string.IsNullOrEmpty(kk.Telefon) ? "" : ", ")
                                                 + kk.Telefon;
                    }
                }
            }
            else
            {
                // Care insurance mirrors the branch above, using PflVersichertenNr for the
                // assignment and PflegeKassen for the insurer.
                PflVersichertenNr pVersNr = PflVersichertenNr.getAktuellePflVersNr(KundenNr);
                if (pVersNr == null)
                {
                    teKassenname.Text = "keine Angabe";
                    MessageBox.Show("Keine Pflegeversicherungszuordnung vorhanden.", "Auswahl der Pflegeversicherungszuordnung",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else 
                {
                    teVersNr.Text = pVersNr.PflVersNr;
                    teKassenIK.Text = pVersNr.PflKassenIK.ToString();
                    // Care insurers are looked up by IK through PflegeKassen and show KassenName1,
                    // unlike the cached Kassen lookup in the health-insurance branch.
                    PflegeKassen kk = PflegeKassen.getPflegeKasseForIK(pVersNr.PflKassenIK);
                    if (kk == null)
                    {
                        teKassenname.BackColor = Color.Red;
                        teKassenname.Text = "Pflegekasse ist nicht angelegt";
                        teKassenAnschrift.Text = "";
                    }
                    else
                    {
                        teKassenname.BackColor = Color.White;
                        teKassenname.Text = kk.KassenName1;
                        teKassenAnschrift.Text = kk.Strasse + ", " + kk.Plz + " " + kk.Ort + (string.IsNullOrEmpty(kk.Telefon) ? "" : ", ") 
                                                 + kk.Telefon;
                    }
                }
            }

            // Prüfung ob der KV_NR geändert werden muss. 
            if (!string.IsNullOrEmpty(teKassenIK.Text))
            {
                // Runs with whatever IK the field holds, which after a missing assignment is still
                // the earlier value.
                doCheckKassenIK_PG51(Convert.ToInt32(teKassenIK.Text));
            }
        }

        /// <summary>
        /// Berechnet für alle einträge die aktuellen Werte
        /// </summary>
        private void RefreshValues()
        {
            // Each quantity editor is passed as sender with a null event, so
            // edMenge0_EditValueChanged prices that position but skips DisplaySummen. The single
            // call at the end totals all positions once instead of once per editor.
            edMenge0_EditValueChanged(edMenge0, null);
            edMenge0_EditValueChanged(edMenge1, null);
            edMenge0_EditValueChanged(edMenge2, null);
            edMenge0_EditValueChanged(edMenge3, null);
            edMenge0_EditValueChanged(edMenge4, null);
            edMenge0_EditValueChanged(edMenge5, null);
            edMenge0_EditValueChanged(edMenge6, null);
            edMenge0_EditValueChanged(edMenge7, null);
            edMenge0_EditValueChanged(edMenge8, null);
            edMenge0_EditValueChanged(edMenge9, null);
            edMenge0_EditValueChanged(edMenge10, null);
            edMenge0_EditValueChanged(edMenge11, null);
            edMenge0_EditValueChanged(edMenge12, null);
            DisplaySummen();
        }

        /// <summary>
        /// Shared handler for all quantity editors. The editor's Tag holds its position index,
        /// which selects both the panel and the price label named labGesamtPreis plus that index.
        /// For example, Tag 3 reads the label labGesamtPreis3 from tablePanelPG54.
        /// </summary>
        private void edMenge0_EditValueChanged(object sender, EventArgs e)
        {
            // A sender is required because the position index is read from its Tag.
            if (sender == null)
                return;
           

            int i = Convert.ToInt32((sender as ComboBoxEdit).Tag);

            var tbl = tablePanelPG54;
            // The position whose index equals MAX_ANZAHL_PG_ARTIKEL is the PG-51 article and sits
            // on panelPG51; every lower index is a PG-54 position.
            if (i == MAX_ANZAHL_PG_ARTIKEL)
            {
                tbl = panelPG51;
            }

            LabelControl labPreis = (LabelControl)tbl.Controls["labGesamtPreis" + i];
            if (i == MAX_ANZAHL_PG_ARTIKEL)
            {
                var preis = getPreisPG51();

                labPreis.Text = String.Format("{0:c}", preis);
                // The PG-51 Beihilfe amount is the price rounded to two places when the Beihilfe
                // box is checked, and 0 otherwise. DisplaySummen later sets this field again from
                // pflegeUtils.
                zahlbetragBeihilfePG51 = ceIsBeihilfeberechtigt.Checked
                    ? Tools.round(preis, 2)
                    : 0;
            }
            else
            {
                var preis = getPreisForPositionX(i);
                labPreis.Text = String.Format("{0:c}", preis);
            }

            // ChangeForAll receives the original event arguments, so it also sees the null event
            // used by RefreshValues.
            ChangeForAll(sender, e);

            // A null event marks a replay from RefreshValues, which totals once itself; real edits
            // recompute the totals right away.
            if (e != null)
            {
                DisplaySummen();
            }
        }

        /// <summary>
        /// On leaving a quantity editor, warns when the entered quantity does not match an existing
        /// approval. Example: approved 3 and quantity 5 gives the overrun warning, and approved 0
        /// and quantity 2 gives the no-approval warning. Approved 3 and quantity 2 differ but show
        /// nothing.
        /// </summary>
        private void edMenge0_Leave(object sender, EventArgs e)
        {
            if (typOfAnlage == AnlageType.TYPE_NR_5)
            {
                // Für Anlage 5 nicht notwendig zu prüfen.
                return;
            }
            
            int i = Convert.ToInt32((sender as ComboBoxEdit).Tag);

            // Checks only after setup and only when an approval date is present; DateTime.MinValue
            // counts as no date.
            if (!isSetup && deGenehmigtAm.EditValue != null && deGenehmigtAm.DateTime > DateTime.MinValue)
            {
                if (getAnzahlGenehmigtForPositionX(i) != getMengeForPositionX(i))
                {
                    if (getAnzahlGenehmigtForPositionX(i) == 0)
                    {
                        MessageBox.Show("Keine Genehmigung für diesen Artikel " + arArtikelNr[i], messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (getMengeForPositionX(i) > getAnzahlGenehmigtForPositionX(i))
                    {
                        MessageBox.Show("Überschreitung der Genehmigung für diesen Artikel " + arArtikelNr[i], messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

       /// <summary>
        /// Diese Methode geht davon aus, dass die Anzahl der zu erstattgen Festbetragsprodukte bereits bekannt ist. Sie ermittelt
        /// dann den aktuellen Festbetrag-PG54 und gibt diesen aus.
        /// </summary>
        private void SetFestbetragPG54()
        {
            // Reads the application date first. It falls back to the first day of the selected
            // supply month when the year editor is enabled, when the date is empty
            // (DateTime.MinValue), or when the form type is FORM_TYPE_ZURUECK_WEISUNG.
            var antragDatum = deAntragDatum.DateTime;
            Log.getInstance().info(this, $"##### Antrags-Datum aus GUI: {antragDatum}");
            Log.getInstance().info(this, $"### Form-Type: {formType}");

            if (edVersorgungsJahr.Enabled || antragDatum == DateTime.MinValue ||  formType == FormType.FORM_TYPE_ZURUECK_WEISUNG)
            {
                antragDatum = GetAusgewaehltenVersorgungsMonatFormGUI();
                Log.getInstance().info(this, $"##### Datum aus GUI: {antragDatum}");
             }
            // The chosen month is stored on pflegeUtils before the fixed-amount lookups, whose
            // method names tie the amount to that supply month.
            pflegeUtils.VersorgungsMonat = antragDatum;

            if (ceIsBeihilfeberechtigt.Checked)
            {
                festbetragPG54 = pflegeUtils.GetPG54FestbetragMitBeihilfeInAbhaengigkeitVomVersorgungsMonat();
            }
            else
            {
                festbetragPG54 = pflegeUtils.GetPG54FestbetragOhneBeihilfeInAbhaengigkeitVomVersorgungsMonat();
            }

            // The caption shows the full monthly amount even when PG-54 is not requested. Only
            // afterwards is the field set to 0, so the totals use 0 while the caption keeps the
            // figure.
            ceIsAntragPG54.Text = "Antrag PG-54 bis zu " + String.Format("{0:c}", festbetragPG54) + " monatlich";

            // With PG-54 unchecked, festbetragPG54 is 0, which also keeps the exceeded-allowance
            // notice in DisplaySummen hidden.
            if (!ceIsAntragPG54.Checked)
            {
                festbetragPG54 = 0;
            }
        }


        /// <summary>
        /// Gibt den gerade ausgewählten Versorgungsmonat aus der GUI als DateTime zurück.
        /// </summary>
        /// <returns>Gibt den gerade ausgewählten Versorgungsmonat aus der GUI als DateTime zurück.</returns>
        private DateTime GetAusgewaehltenVersorgungsMonatFormGUI()
        {
            try
            {
                // Builds the first day of the month from the year and month text. Non-numeric text
                // or an invalid month such as 13 lands in the catch, which logs, informs the user
                // and returns the current time instead.
                return new DateTime(Convert.ToInt32(edVersorgungsJahr.Text), Convert.ToInt32(edVersorgungsMonat.Text), 1);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Ermitteln des Versorgungsmonats.", ex);
                CancelMessageBox.ShowBox(this, "Der Versorgungsmonats konnte NICHT ermittelt werden.\nBitte prüfen Sie Ihre Eingaben.", "Fehler");

                return DateTime.Now; //Fehler! Dieser Fall sollte aber nie eintreten, da die GUI nur gültige Eingaben erlaubt.
            }
        }

        /// <summary>
        /// Gibt den gerade ausgewählten Versorgungsmonat aus der GUI als Integer zurück.
        /// </summary>
        private int GetAusgewaehltenVersorgungsMonatAsJJMM()
        {
            try
            {
                // Joins the year with the month padded to two digits and subtracts 200000 to drop
                // the century. Example: year 2021 and month 4 give 202104, and 202104 minus 200000
                // is 2104. This two-digit form holds only for years 2000 to 2099.
                return (Convert.ToInt32(edVersorgungsJahr.Text + edVersorgungsMonat.Text.PadLeft(2,'0'))) - 200000;
            }
            catch
            {
                // Parse failures show a message and return 0 to the caller.
                CancelMessageBox.ShowBox(this, "Der Versorgungsmonat konnte NICHT ermittelt werden bitte korrgieren Sie die Angaben.");

                return 0; //Fehler! Dieser Fall sollte aber nie eintreten, da die GUI nur gültige Eingaben erlaubt.
            }
        }

        /// <summary>
        /// Gibt den gerade ausgewählten Versorgungsmonat aus der GUI als Integer zurück.
        /// </summary>
        private int GetAusgewaehltenVersorgungsMonatAsJJJJMM()
        {
            try
            {
                // Same join without the subtraction: year 2021 and month 4 give 202104.
                return Convert.ToInt32(edVersorgungsJahr.Text + edVersorgungsMonat.Text.PadLeft(2, '0'));
            }
            catch
            {
                CancelMessageBox.ShowBox(this, "Der Versorgungsmonat konnte NICHT ermittelt werden bitte korrgieren Sie die Angaben.");

                return 0; //Fehler! Dieser Fall sollte aber nie eintreten, da die GUI nur gültige Eingaben erlaubt.
            }
        }

        /// <summary>
        /// Gibt den gerade ausgewählten Versorgungsmonat aus der GUI als Text im Format JJJJ.MM zurück.
        /// </summary>
        private string GetAusgewaehltenVersorgungsMonatAsJJJJpMM()
        {
            try
            {
                // Year 2021 and month 4 give '2021.04'; an empty month text pads to '00'.
                return edVersorgungsJahr.Text + "." + edVersorgungsMonat.Text.PadLeft(2, '0');
            }
            catch
            {
                CancelMessageBox.ShowBox(this, "Der Versorgungsmonat konnte NICHT ermittelt werden bitte korrgieren Sie die Angaben.");

                return ""; //Fehler! Dieser Fall sollte aber nie eintreten, da die GUI nur gültige Eingaben erlaubt.
            }
        }

        /// <summary>
        /// Gibt das Apotheken-IK aus der GUI als Integer zurück.
        /// </summary>
        private int GetApoIKFromGUI()
        {
            try
            {
                // Unlike the month helpers, a non-numeric or empty pharmacy IK returns 0 without
                // any message.
                return Convert.ToInt32(teApoIK.Text);
            }
            catch
            {
                return 0; //Fehler! Dieser Fall sollte aber nie eintreten, da die GUI nur gültige Eingaben erlaubt.
            }
        }


        /// <summary>
        /// Recomputes every payment share and updates labels, tooltips and warning colours; it does
        /// nothing while isInit is set. All steps share one try block. Any exception, from the
        /// history lookup down to the colour loop, therefore ends in a logged error and a message
        /// box, and the labels after the failing step stay unchanged.
        /// </summary>
        private void DisplaySummen()
        {
            if (isInit)
            {
                return;
            }

            try
            {
                // Runs first because festbetragPG54, used in the allowance check, is set there.
                // The history that follows is loaded differently by form type. For Anlage 3 it
                // uses the supply month as 'JJJJ.MM', the insurance number, the application number
                // and the pharmacy IK. For other types it uses the application number, the supply
                // month as JJJJMM and lfdNr.
                SetFestbetragPG54();
               
                // Nun einmal alle verzahlten Beträge als History holen.
                List<Zahlbetraege> zahlbetraegeHistory = IsTypeAnlage3()
                    ? Zahlbetraege.GetHistoryListForAntragNrByVersorungsmonat(GetAusgewaehltenVersorgungsMonatAsJJJJpMM(),
                        teVersNr.Text, antragNr, GetApoIKFromGUI())
                    : Zahlbetraege.GetHistoryListForAntragNrByVersorungsmonat(antragNr, GetAusgewaehltenVersorgungsMonatAsJJJJMM(),
                        lfdNr);
                // Each PG-54 share below is computed by pflegeUtils from this warenwert, the
                // Beihilfe flag and the loaded history. The results go into form fields that the
                // allowance check and the total and Beihilfe sections reuse.
                warenwertPG54 = GetWarenwertPG54();

                labZwischenSummePG54.ToolTip = "Warenwert-PG-54: " + String.Format("{0:c}", warenwertPG54);

                eigenanteilPatientPG54 =
                    pflegeUtils.GetEigenanteilPatientPG54(warenwertPG54, ceIsBeihilfeberechtigt.Checked, zahlbetraegeHistory);

                zahlbetragPatientAnApoPG54 =
                    pflegeUtils.GetZuLeistendeZahlungVersicherterPG54(warenwertPG54, ceIsBeihilfeberechtigt.Checked, zahlbetraegeHistory);
                zahlbetragKassePG54 = pflegeUtils.GetZahlbetragKassePG54(warenwertPG54, ceIsBeihilfeberechtigt.Checked, zahlbetraegeHistory);
                zahlbetragBeihilfePG54 =
                    pflegeUtils.GetZahlbetragBeihilfePG54(warenwertPG54, ceIsBeihilfeberechtigt.Checked, zahlbetraegeHistory);

                labZwischenSummePG54.Text = String.Format("{0:c}", GetZwischenSummePG54());

                // The own-share labels show real values only when PG-54 is requested; otherwise
                // both show a formatted zero, while the fields computed above keep their values.
                if (ceIsAntragPG54.Checked)
                {
                    var bereitsGeliefertEigenanteil =
                        pflegeUtils.GetEigenanteilPatientPG54ImLaufendenVersorgungsMonat(warenwertPG54, ceIsBeihilfeberechtigt.Checked,
                            zahlbetraegeHistory);

                    labBereitsGeliefertEigenanteilPG54.Text = String.Format("{0:c}", bereitsGeliefertEigenanteil);
                    labEigenanteilPG54.Text = String.Format("{0:c}", eigenanteilPatientPG54);
                }
                else
                {
                    labBereitsGeliefertEigenanteilPG54.Text = String.Format("{0:c}", 0);
                    labEigenanteilPG54.Text = String.Format("{0:c}", 0);
                }

                #region Freibetraghinweis

                // Hinweis auf Freibetrag
                var zahlbetragKasseHistory = pflegeUtils.GetGesamtZahlbetragKassePG54(zahlbetraegeHistory);

                // The allowance check adds the insurer amounts already paid in the history to the
                // current insurer amount and the patient's own share. Example: allowance 40,
                // history 25, current 10 and own share 10 give 45, which is above 40, so the
                // notice appears. With an allowance of 0 it stays hidden.
                var zahlbetragKasseNow = zahlbetragKasseHistory + zahlbetragKassePG54;

                if (zahlbetragKasseNow + eigenanteilPatientPG54 > festbetragPG54)
                {
                    if (festbetragPG54 > 0)
                    {
                        // The suffix naming the supply month is added only when
                        // bereitsGeliefertSummePG54 is positive.
                        labFreibetrag54.Text =
                            $" Der Freibetrag von {festbetragPG54:c}{(bereitsGeliefertSummePG54 > 0 ? " für diesen Versorgungsmonat" : "")} wurde überschritten.";

                        labFreibetrag54.ToolTip =
                            $"Zahlbetrag Kasse aktuell inkl. Historie: {zahlbetragKasseNow:c}. Eigenanteil: {eigenanteilPatientPG54:c}";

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

                #endregion

                #region Pg-51

                zahlbetragKassePG51 = getPreisPG51();
                // The PG-51 shares come from pflegeUtils using warenwertPG51 and the Beihilfe
                // flag. All shares except the Beihilfe share also take the exemption box
                // ceIsBefreitPG51 into account.
                zahlbetragPatientAnApoPG51 = pflegeUtils.GetZuLeistendeZahlungVersicherterPG51(warenwertPG51, ceIsBeihilfeberechtigt.Checked,
                    ceIsBefreitPG51.Checked);
                zahlbetragBeihilfePG51 = pflegeUtils.GetZahlbetragBeihilfePG51(warenwertPG51, ceIsBeihilfeberechtigt.Checked);
                zahlbetragKassePG51 = pflegeUtils.GetZahlbetragKassePG51(warenwertPG51, ceIsBeihilfeberechtigt.Checked,
                    ceIsBefreitPG51.Checked);
                eigenanteilPatientPG51 = pflegeUtils.GetEigenanteilPatientPG51(warenwertPG51, ceIsBeihilfeberechtigt.Checked,
                    ceIsBefreitPG51.Checked);
                labEigenanteilPG51.Text = String.Format("{0:c}", eigenanteilPatientPG51);

                #endregion

                #region ZahlBetrag

                // The patient amount shown is the sum of what the patient pays the pharmacy for
                // both groups; the tooltip lists the two parts.
                zuLeistendeZahlungPatientPG54u51 = zahlbetragPatientAnApoPG54 + zahlbetragPatientAnApoPG51;
                labZuLeistenderZahlbetragPatientPG54uPG51.Text = String.Format("{0:c}", zuLeistendeZahlungPatientPG54u51);
                labZuLeistenderZahlbetragPatientPG54uPG51.ToolTip = $@"Zahlbetrag Patient an Apotheke: PG-54: {zahlbetragPatientAnApoPG54:c}  PG-51: {zahlbetragPatientAnApoPG51:c}";

                // zahlbetragKassePG54uPG51 sums the two insurer amounts. The total label instead
                // adds the PG-54 subtotal from GetZwischenSummePG54 to the PG-51 insurer amount.
                zahlbetragKassePG54uPG51 = zahlbetragKassePG54 + zahlbetragKassePG51;
                labGesamtSummePG54u51.Text = String.Format("{0:c}", GetZwischenSummePG54() + zahlbetragKassePG51);
                labGesamtSummePG54u51.ToolTip =
                    $@"Warenwert PG-54: {warenwertPG54:c}  PG-51: {warenwertPG51:c}  gesamt: {(warenwertPG54 + warenwertPG51):c}";

                labGesamtPreis12.ToolTip = $@"PG-51 Zahlbetrag Kasse: {zahlbetragKassePG51:c}  Zahlbetrag Beihilfe: {zahlbetragBeihilfePG51:c}";

                #endregion

                #region Erstattbetrag

                // Both Beihilfe labels are shown only when at least one group has a positive
                // Beihilfe amount; their text is the sum of both.
                if (zahlbetragBeihilfePG54 > 0 || zahlbetragBeihilfePG51 > 0)
                {
                    labErstattungsfaehigDurchBeihilfePG54uPG51.Visible = true;
                    labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Visible = true;
                    labErstattungsfaehigDurchBeihilfePG54uPG51.Text =
                        String.Format("{0:c}", zahlbetragBeihilfePG54 + zahlbetragBeihilfePG51);
                    labErstattungsfaehigDurchBeihilfePG54uPG51.ToolTip = $@"Beihilfe PG-54: {zahlbetragBeihilfePG54:c}   PG-51: {zahlbetragBeihilfePG51:c}";
                }
                else
                {
                    labErstattungsfaehigDurchBeihilfePG54uPG51.Visible = false;
                    labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Visible = false;
                }

                #endregion

                #region ErstattungsFeld farben

                // Marks each position whose already delivered count plus the current quantity
                // exceeds the approved count. Example: delivered 2, quantity 2 and approved 3 give
                // 4, which is above 3, so the delivered label turns orange. Color.Empty restores
                // the default colour.
                for (int i = 0; i <= MAX_ANZAHL_PG_ARTIKEL; i++)
                {
                    LabelControl labGelAnzahl = null;
                    ComboBoxEdit edGenAnzahl = null;

                    // Maps the index to the delivered label and the approved-count editor of the
                    // same position, because these controls are separate fields rather than an
                    // indexed collection.
                    switch (i)
                    {
                        case 0:
                            labGelAnzahl = labGeliefert0;
                            edGenAnzahl = edAnzahlGenehmigt0;
                            break;
                        case 1:
                            labGelAnzahl = labGeliefert1;
                            edGenAnzahl = edAnzahlGenehmigt1;
                            break;
                        case 2:
                            labGelAnzahl = labGeliefert2;
                            edGenAnzahl = edAnzahlGenehmigt2;
                            break;
                        case 3:
                            labGelAnzahl = labGeliefert3;
                            edGenAnzahl = edAnzahlGenehmigt3;
                            break;
                        case 4:
                            labGelAnzahl = labGeliefert4;
                            edGenAnzahl = edAnzahlGenehmigt4;
                            break;
                        case 5:
                            labGelAnzahl = labGeliefert5;
                            edGenAnzahl = edAnzahlGenehmigt5;
                            break;
                        case 6:
                            labGelAnzahl = labGeliefert6;
                            edGenAnzahl = edAnzahlGenehmigt6;
                            break;
                        case 7:
                            labGelAnzahl = labGeliefert7;
                            edGenAnzahl = edAnzahlGenehmigt7;
                            break;
                        case 8:
                            labGelAnzahl = labGeliefert8;
                            edGenAnzahl = edAnzahlGenehmigt8;
                            break;
                        case 9:
                            labGelAnzahl = labGeliefert9;
                            edGenAnzahl = edAnzahlGenehmigt9;
                            break;
                        case 10:
                            labGelAnzahl = labGeliefert10;
                            edGenAnzahl = edAnzahlGenehmigt10;
                            break;
                        case 11:
                            labGelAnzahl = labGeliefert11;
                            edGenAnzahl = edAnzahlGenehmigt11;
                            break;
                        case 12:
                            labGelAnzahl = labGeliefert12;
                            edGenAnzahl = edAnzahlGenehmigt12;
                            break;
                    }

                    // The approved count is parsed from the editor's value text; a value that does
                    // not parse throws and ends in the catch below.
                    if (arGeliefertAnzahl[i] + arMengen[i] > Convert.ToInt32(edGenAnzahl.EditValue.ToString()))
                    {
                        labGelAnzahl.BackColor = Color.Orange;
                    }
                    else
                    {
                        labGelAnzahl.BackColor = Color.Empty;
                    }
                }

                #endregion
            }
            catch (Exception ex)
            {
                // Errors are logged with the shared text constant and then shown with the support
                // hours; the method returns without rethrowing.
                Log.getInstance().error(this, TEXT_DIE_ZAHLBETRAEGE_KONNTEN_NICHT_BERECHNET_WERDEN, ex);
                CancelMessageBox.ShowBox(this,
                    "Die Zahlbeträge konnten NICHT berechnet werden.\n\n" +
                    "                          Rufen Sie ggf. die Hotline an.\n" +
                    "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                    "                            Telefon 0000 - 00 00 000",
                    "Fehler");
            }
        }

        /// <summary>
        /// Strips everything but digits from the typed article number, so '12 34-5' becomes
        /// '12345'. A DBNull or blank value becomes an empty string. Char.IsNumber also accepts
        /// Unicode numeric characters beyond 0 to 9.
        /// </summary>
        private void edArtNrPG51St1_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            if (e.Value != DBNull.Value)
            {
                string sValue = e.Value as string;
                if (!String.IsNullOrEmpty(sValue.Trim()))
                {
                    char[] zValue = sValue.ToCharArray();
                    sValue = "";
                    foreach (char ch in zValue)
                    {
                        if (Char.IsNumber(ch))
                        {
                            sValue += ch;
                        }
                    }
                    e.Value = sValue;
                }
                else
                {
                    e.Value = "";
                }
            }
            else
            {
                e.Value = "";
            }
        }

        /// <summary>
        /// isPGChanging blocks re-entry while one handler changes the other check box. On Anlage 3
        /// the two groups exclude each other: any change of PG-54 clears a checked PG-51 and resets
        /// it through PG51CheckChanged before PG-54 itself is refreshed. Anlage 3 forms then also
        /// call ShowGenehmigungskennzeichenForm.
        /// </summary>
        private void cbIsPGAntrag54_CheckedChanged(object sender, EventArgs e)
        {
            if (isPGChanging)
            {
                return;
            }
            isPGChanging = true;

            if (ceIsAntragPG51.Checked && IsTypeAnlage3())
            {
                ceIsAntragPG51.Checked = false;
                PG51CheckChanged();
            }

            PG54CheckChanged();
            if (IsTypeAnlage3())
            {
                ShowGenehmigungskennzeichenForm();
            }
            isPGChanging = false;
        }

        /// <summary>
        /// Enables the PG-54 table to match its check box. When the table is disabled, it zeroes
        /// positions 0 to 11: the requested and approved counts for FORM_TYPE_ERSTANTRAG, and the
        /// quantities for every other form type. Position 12 belongs to PG-51 and is left alone.
        /// RefreshValues then reprices all positions and recomputes the totals.
        /// </summary>
        private void PG54CheckChanged()
        {
            tablePanelPG54.Enabled = ceIsAntragPG54.Checked;

            if (!tablePanelPG54.Enabled)
            {
                if (formType == FormType.FORM_TYPE_ERSTANTRAG)
                {
                    edAnzahlAntrag0.Text = @"0";
                    edAnzahlAntrag1.Text = @"0";
                    edAnzahlAntrag2.Text = @"0";
                    edAnzahlAntrag3.Text = @"0";
                    edAnzahlAntrag4.Text = @"0";
                    edAnzahlAntrag5.Text = @"0";
                    edAnzahlAntrag6.Text = @"0";
                    edAnzahlAntrag7.Text = @"0";
                    edAnzahlAntrag8.Text = @"0";
                    edAnzahlAntrag9.Text = @"0";
                    edAnzahlAntrag10.Text = @"0";
                    edAnzahlAntrag11.Text = @"0";

                    edAnzahlGenehmigt0.Text = @"0";
                    edAnzahlGenehmigt1.Text = @"0";
                    edAnzahlGenehmigt2.Text = @"0";
                    edAnzahlGenehmigt3.Text = @"0";
                    edAnzahlGenehmigt4.Text = @"0";
                    edAnzahlGenehmigt5.Text = @"0";
                    edAnzahlGenehmigt6.Text = @"0";
                    edAnzahlGenehmigt7.Text = @"0";
                    edAnzahlGenehmigt8.Text = @"0";
                    edAnzahlGenehmigt9.Text = @"0";
                    edAnzahlGenehmigt10.Text = @"0";
                    edAnzahlGenehmigt11.Text = @"0";
                }
                else
                {
                    edMenge0.Text = @"0";
                    edMenge1.Text = @"0";
                    edMenge2.Text = @"0";
                    edMenge3.Text = @"0";
                    edMenge4.Text = @"0";
                    edMenge5.Text = @"0";
                    edMenge6.Text = @"0";
                    edMenge7.Text = @"0";
                    edMenge8.Text = @"0";
                    edMenge9.Text = @"0";
                    edMenge10.Text = @"0";
                    edMenge11.Text = @"0";
                }
            }

            RefreshValues();
        }

        /// <summary>
        /// Mirrors the PG-54 handler, except that the PG-54 box is not cleared while
        /// isShowVersorgungsmonatChangingForKopierenOderWeiterfuehren is set, so both groups can
        /// stay checked during that change.
        /// </summary>
        private void cbIsPGAntrag51_CheckedChanged(object sender, EventArgs e)
        {
            if (isPGChanging)
            {
                return;
            }
            isPGChanging = true;

            if (ceIsAntragPG54.Checked && IsTypeAnlage3() && !isShowVersorgungsmonatChangingForKopierenOderWeiterfuehren)
            {
                ceIsAntragPG54.Checked = false;
                PG54CheckChanged();
            }

            PG51CheckChanged();
            if (IsTypeAnlage3())
            {
                ShowGenehmigungskennzeichenForm();
            }
            isPGChanging = false;
        }

        /// <summary>
        /// Resets the single PG-51 position when its panel is disabled. For FORM_TYPE_ERSTANTRAG it
        /// zeroes the counts; otherwise it zeroes the quantity and, when the special-pricing check
        /// in this class returns true, the gross price. The three article-number fields and the
        /// exemption box are cleared in both cases, and RefreshValues then recalculates.
        /// </summary>
        private void PG51CheckChanged()
        {
            panelPG51.Enabled = ceIsAntragPG51.Checked;

            if (!panelPG51.Enabled)
            {
                if (formType == FormType.FORM_TYPE_ERSTANTRAG)
                {
                    edAnzahlAntrag12.Text = @"0";
                    edAnzahlGenehmigt12.Text = @"0";
                }
                else
                {
                    edMenge12.Text = @"0";

                    if (IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231())
                    {
                        edPreisBrutto12.Value = 0.0M;
                    }
                }

                edArtNrPG51St1.Text = "";
                edArtNrPG51St2.Text = "";
                edArtNrPG51St3.Text = "";

                ceIsBefreitPG51.CheckState = CheckState.Unchecked;
            }

            RefreshValues();
        }

        #endregion
    }
}
