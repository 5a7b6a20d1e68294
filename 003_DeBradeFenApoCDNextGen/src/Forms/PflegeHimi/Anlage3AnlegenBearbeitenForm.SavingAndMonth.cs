/*
 * Saves a request edited in this form: its header, its item lines, the customer and, for the
 * attachment form type, the payment amounts. It then mirrors the header into the focused grid row.
 * The supply-month spinners run a chain of checks while their value is changing (billing status,
 * delivery date, variant threshold, confirmation). Once the value has changed, they reset and
 * re-total the quantities already delivered by earlier requests of the same customer and month.
 * GetTypOfAnlage picks a numeric variant (2 to 5) from the mode, the form type and a date, and
 * that variant decides the address text and which earlier requests count as delivered. The
 * remaining handlers cover date-field checks, Escape to close, PG51 article-number highlighting,
 * periodic renewal of the record lock, and dialogs for editing the customer and the pharmacy
 * address.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.P105;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.ApoCDGUILib.Objects;
using static De.BradeFen.CommonLib.Constants;
using static De.BradeFen.CommonLib.Tools;
using Log = De.BradeFen.CommonLib.Log;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    public partial class Anlage3AnlegenBearbeitenForm : XtraForm
    {
        /// <summary>
        /// Saves only while idAbrechnungsStatus is at most 1 and, for the request form type,
        /// IsAntragValid() passes. Any exception anywhere in the save is logged and shown in a
        /// message box instead of being rethrown, so callers never see a failure, and isSaved is
        /// set only after the item lines were written.
        /// </summary>
        private void SaveHimiAntragAnlage3()
        {
            try
            {
                Log.getInstance().info(this, "Methode SaveHimiAntragAnlage3() - START ...");
                if (idAbrechnungsStatus <= 1 && (formType != FORM_TYPE_ANTRAG || IsAntragValid()))
                {
                    DateTime antragDatum = deAntragDatum.DateTime;
                    DateTime lieferDatum = deAbgabedatum.DateTime;
                    _ = deGenehmigtAm.DateTime;
                    DateTime genehmigtBis = deGenehmigtBis.DateTime;
                    doHistorie("Daten gespeichert");
                    // The PG54 code stays 0 when PG54 is not requested; otherwise it is 1 without
                    // and 2 with the beihilfe checkbox ticked.
                    byte pgErteilt = 0;
                    byte zuzahlungErteilt = 0;
                    if (ceIsAntragPG54.Checked)
                    {
                        if (ceIsBeihilfeberechtigt.Checked)
                            pgErteilt = 2;
                        else
                            pgErteilt = 1;
                    }
                    // The PG51 code stays 0 when PG51 is not requested; otherwise it is 1 with
                    // neither box ticked, 2 with only the exemption box, 3 with only beihilfe and
                    // 4 with both.
                    if (ceIsAntragPG51.Checked)
                    {
                        if (ceIsBeihilfeberechtigt.Checked)
                            if (ceIsBefreitPG51.Checked)
                                zuzahlungErteilt = 4;
                            else
                                zuzahlungErteilt = 3;
                        else if (ceIsBefreitPG51.Checked)
                            zuzahlungErteilt = 2;
                        else
                            zuzahlungErteilt = 1;
                    }

                    // Convert.ToInt32 on the insurer IK and the pharmacy IK throws on empty or
                    // non-numeric text, which lands in the outer catch before the header is
                    // written. The supply month is built as year, a dot and a two-digit month, so
                    // year 2024 with month "3" gives "2024.03".
                    HIMIAntragKopf newPosKopf = new HIMIAntragKopf(antragNr, lfdNr, rzID, uebertragenAm, kundenNr,
                        teVersNr.Text.Trim(), Convert.ToInt32(teKassenIK.Text), false, antragDatum, edVersorgungsJahr.Text + "." + edVersorgungsMonat.Text.PadLeft(2, '0'),
                        deGenehmigtAm.DateTime, genehmigtBis, angelegtAm, angelegtVon,
                        bearbeitetAm, bearbeitetVon, ceIsAntragPG54.Checked, ceIsAntragPG51.Checked, pgErteilt, zuzahlungErteilt,
                        rgKassenArt.SelectedIndex, teKassenname.Text.Trim(), teKassenAnschrift.Text.Trim(), GetKundenAnschriftForAnlageType(), lieferDatum,
                        Convert.ToInt32(teApoIK.Text), teAponame.Text.Trim(), teApoAnschrift.Text.Trim(),
                        meHistorie.Text, meNotiz.Text, guid, teVorname.Text,
                        teNachname.Text, GetTypOfAnlage(), teGenehmigungskennzeichen.Text, teApoAnschrift.Text,
                        idAbrechnungsStatus, abgerechnetInYYMM, grund, ta1
                        );

                    // The header is written before the customer and the item lines, so a failure
                    // in the item block still leaves the updated header and customer stored.
                    newPosKopf.DoUpdateAntragKopf();

                    kunde.doUpdateKunden();

                    // All item lines of this request are first read from the form, then the stored
                    // lines are deleted and inserted again. Because of this, removed quantities do
                    // not leave stale rows behind, and a database failure part way through the
                    // inserts can leave the request with only some of its lines.
                    List<HIMIAntragPos> neuePositionen = new List<HIMIAntragPos>();
                    try
                    {
                        // The bound is inclusive. Indices below MAX_ANZAHL_PG_ARTIKEL read the
                        // PG54 panel, and the last index reads the PG51 panel. Controls are found
                        // by name plus index, so i = 3 looks up "edAnzahlAntrag3",
                        // "edAnzahlGenehmigt3" and "edPreisBrutto3".
                        for (int i = 0; i <= MAX_ANZAHL_PG_ARTIKEL; i++)
                        {
                            TableLayoutPanel tablePanel = tablePanelPG54;
                            if (i == MAX_ANZAHL_PG_ARTIKEL)
                            {
                                tablePanel = panelPG51;
                            }
                            if (tablePanel == null)
                            {
                                Log.getInstance().info(this, "Panel ist NULL!");
                            }
                            ComboBoxEdit edAnzahlAntrag = (ComboBoxEdit)tablePanel.Controls["edAnzahlAntrag" + i.ToString()];
                            if (edAnzahlAntrag == null)
                            {
                                Log.getInstance().info(this, "edAnzahlAntragX ist NULL!");
                            }
                            // EditValue goes through ToString and Convert.ToInt32, so a
                            // non-numeric value throws into the inner catch before any stored line
                            // is deleted.
                            int anzahlAntrag = Convert.ToInt32(edAnzahlAntrag.EditValue.ToString());
                            ComboBoxEdit edAnzahlGenehmigt = (ComboBoxEdit)tablePanel.Controls["edAnzahlGenehmigt" + i.ToString()];
                            if (edAnzahlGenehmigt == null)
                            {
                                Log.getInstance().info(this, "edAnzahlGenehmigtX ist NULL!");
                            }
                            int anzahlGenehmigt = Convert.ToInt32(edAnzahlGenehmigt.EditValue.ToString());
                            SpinEdit edPreisBrutto = (SpinEdit)tablePanel.Controls["edPreisBrutto" + i.ToString()];
                            if (edPreisBrutto == null)
                            {
                                Log.getInstance().info(this, "edPreisBruttoX ist NULL!");
                            }
                            // NumberStyles.Currency with the current culture lets the price text
                            // carry a currency symbol and group separators.
                            double preisBrutto = double.Parse(edPreisBrutto.EditValue.ToString(), System.Globalization.NumberStyles.Currency);
                            // A slot is kept if its base quantity, requested count or approved
                            // count is above zero. All-zero slots are dropped, so the
                            // delete-and-insert below removes them from storage.
                            if (arMengen[i] > 0 || anzahlAntrag > 0 || anzahlGenehmigt > 0)
                            {
                                // isUpdate is never set to true here, so every kept slot goes to
                                // the insert list.
                                bool isUpdate = false;
                                // The PG51 slot is saved only while the PG51 checkbox is ticked,
                                // even if it holds quantities.
                                if (i != MAX_ANZAHL_PG_ARTIKEL || ceIsAntragPG51.Checked)
                                {
                                    string artnr = arArtikelNr[i];
                                    if (i == MAX_ANZAHL_PG_ARTIKEL)
                                    {
                                        // The PG51 article number is the base number for this slot
                                        // with the three segment texts appended in order; for
                                        // example, a base "X" with segments "1", "2" and "3" gives
                                        // "X123".
                                        artnr += edArtNrPG51St1.Text + edArtNrPG51St2.Text + edArtNrPG51St3.Text;
                                    }

                                    // The same article number is passed twice, and the slot's base
                                    // amount from arAnzahlGrundmengeAnlage3 accompanies each of
                                    // the requested, approved and base quantities. The last
                                    // argument marks the PG51 slot.
                                    HIMIAntragPos newPosition = new HIMIAntragPos(antragNr, lfdNr, antragDatum, artnr, artnr,
                                    anzahlAntrag, arAnzahlGrundmengeAnlage3[i],
                                    anzahlGenehmigt, arAnzahlGrundmengeAnlage3[i],
                                    arMengen[i], arAnzahlGrundmengeAnlage3[i], 0, preisBrutto, arMengenEinheit[i],
                                    i == MAX_ANZAHL_PG_ARTIKEL);

                                    if (isUpdate)
                                        newPosition.DoUpdateAntragPos();
                                    else
                                        neuePositionen.Add(newPosition);
                                }
                            }
                        }
                        HIMIAntragPos.doDeleteAntragPos(antragNr, lfdNr, "");
                        foreach (HIMIAntragPos neuePosition in neuePositionen)
                        {
                            neuePosition.DoInsertAntragPos();
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.getInstance().error(this, "Es ist ein Fehler beim Ermitteln der Positionsdaten aus der GUI aufgetreten!", ex);
                        CancelMessageBox.ShowBox(this, "Die belieferten Positionen konnten nicht gespeichert werden!");
                        // Passes the error to the outer catch, so the user sees this box and then
                        // the general one, and isSaved stays unset.
                        throw ex;
                    }

                    isSaved = true;
                    Log.getInstance().info(this, "Das Flag isSaved wurde auf TRUE gesetzt für Antrag-Nr.: " + antragNr + " Lfd-Nr.: " + lfdNr);

                    // Only in edit mode is the focused grid row overwritten with the saved header
                    // values, so the list shows the change without reloading. BeginEdit and
                    // EndEdit group the assignments into one edit of the row.
                    if (modus == MODE_EDIT && GridView != null)
                    {
                        DataRow dataRow = GridView.GetDataRow(GridView.FocusedRowHandle);
                        if (dataRow != null)
                        {
                            dataRow.BeginEdit();
                            dataRow["KundenNr"] = newPosKopf.KundenNr;
                            dataRow["AntragNr"] = newPosKopf.AntragNr;
                            dataRow["LfdNr"] = newPosKopf.LfdNr;
                            dataRow["RzID"] = newPosKopf.RzID;
                            dataRow["UebertragenAm"] = setNullOrValue(newPosKopf.UebertragenAm);
                            dataRow["AntragDatum"] = setNullOrValue(newPosKopf.AntragDatum);
                            dataRow["LieferDatum"] = setNullOrValue(newPosKopf.LieferDatum);
                            dataRow["GenehmigtAm"] = setNullOrValue(newPosKopf.GenehmigtAm);
                            dataRow["GenehmigtBis"] = setNullOrValue(newPosKopf.GenehmigtBis);
                            dataRow["VersNr"] = newPosKopf.VersNr;
                            dataRow["KassenIK"] = newPosKopf.KassenIK;
                            dataRow["IsPGAntrag54"] = newPosKopf.IsPGAntrag54;
                            dataRow["IsPGAntrag51"] = newPosKopf.IsPGAntrag51;
                            dataRow["KassenArt"] = newPosKopf.KassenArt;
                            dataRow["KassenName"] = newPosKopf.KassenName;
                            dataRow["KassenAnschrift"] = newPosKopf.KassenAnschrift;
                            dataRow["VersorgungsMonat"] = newPosKopf.VersorgungsMonat;
                            dataRow["ApoIK"] = newPosKopf.ApoIK;
                            dataRow["ApoName"] = newPosKopf.ApoName;
                            dataRow["KundenDaten"] = newPosKopf.KundenDaten;
                            dataRow["GUID"] = newPosKopf.GUID;
                            dataRow["Genehmigungskennzeichen"] = newPosKopf.Genehmigungskennzeichen;
                            dataRow.EndEdit();
                        }
                    }

                    // Payment amounts are stored only for the attachment form type. They come from
                    // the warenwert, eigenanteil and zahlbetrag fields computed elsewhere in the
                    // form, and the month is passed in JJJJMM form.
                    if (formType == FORM_TYPE_ANLAGE)
                    {
                        Zahlbetraege standardP105 = new Zahlbetraege(antragNr, lfdNr, GetAusgewaehltenVersorgungsMonatAsJJJJMM(),
                            warenwertPG51, warenwertPG54, eigenanteilPatientPG51, eigenanteilPatientPG54,
                            zahlbetragKassePG51, zahlbetragKassePG54, zahlbetragBeihilfePG51, zahlbetragBeihilfePG54,
                            zahlbetragPatientAnApoPG51, zahlbetragPatientAnApoPG54, ceIsBefreitPG51.Checked,
                            ceIsBeihilfeberechtigt.Checked);
                        standardP105.save();
                    }
                }
                else
                {
                    Log.getInstance().info(this, "Methode SaveHimiAntragAnlage3() wird NICHT ausgeführt, da idAbrechnungsStatus > 1 [" + idAbrechnungsStatus + "]  oder es ist ein Antrag mit ungültigen Eingaben.");
                    // Returning here also skips the closing "ENDE" log line at the end of the
                    // method.
                    return;
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Anlage-3 zu Antrag-Nr. " + antragNr + " und LfdNr. " + lfdNr, ex);
                try
                {
                    CancelMessageBox.ShowBox(this, "Die Anlage-3 konnten NICHT korrekt gespeichert werden!\n\n" +
                        "                          Rufen Sie ggf. die Hotline an.\n" +
                        "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                        "                            Telefon 01234 - 56 78 900", "Fehler");
                    Log.getInstance().info(this, "CancelMessageBox wurde angezeigt, da ein Fehler beim Speichern/Drucken der Anlage-3 Daten: " + guid + " aufgetreten ist.");
                }
                catch (Exception ex2)
                {
                    Log.getInstance().error(this, "Es ist ein Fehler beim Anzeigen der CancelMessageBox (Fehler beim Speichern/Drucken der Anlage-3 Daten) aufgetreten!", ex2);
                }
            }
            Log.getInstance().info(this, "Methode SaveHimiAntragAnlage3() - ENDE");
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            SaveHimiAntragAnlage3();
        }

        /// <summary>
        /// For variant 3 the address field is returned trimmed as it is. For other variants the
        /// first and last name are put in front unless the address already contains one of them;
        /// for example, names F and L with address "A" give "F L, A".
        /// </summary>
        private string GetKundenAnschriftForAnlageType()
        {
            if (GetTypOfAnlage() == 3)
            {
                return teKundenAnschrift.Text.Trim();
            }

            // SetKundenInformationenImUI(false) runs before the name and address fields are read,
            // so the returned text uses their values after that call.
            if (string.IsNullOrEmpty(teKundenAnschrift.Text))
            {
                SetKundenInformationenImUI(false);
                return teVorname.Text.Trim() + " " + teNachname.Text.Trim() + ", " + teKundenAnschrift.Text.Trim();
            }

            // string.Contains with an empty name is true for any text, so an empty first or last
            // name field returns the address unchanged.
            if (teKundenAnschrift.Text.Contains(teVorname.Text) || teKundenAnschrift.Text.Contains(teNachname.Text))
            {
                return teKundenAnschrift.Text;
            }

            return teVorname.Text.Trim() + " " + teNachname.Text.Trim() + ", " + teKundenAnschrift.Text.Trim();
        }

        /// <summary>
        /// In edit mode an attachment compares its delivery date with DATETIME_01_06_2025 (earlier
        /// gives 2, otherwise 3). A request compares its selected month in JJMM form with 2506
        /// (2506 or later gives 5, otherwise 4); a request for month 2504 gives 4. New records
        /// compare the current time with the same constant.
        /// </summary>
        private int GetTypOfAnlage()
        {
            if (modus == MODE_EDIT)
            {
                if (formType == FORM_TYPE_ANLAGE)
                {
                    return deAbgabedatum.DateTime < DATETIME_01_06_2025 ? 2 : 3;
                }
                return GetAusgewaehltenVersorgungsMonatAsJJMM() >= 2506 ? 5 : 4;
            }

            if (formType == FORM_TYPE_ANLAGE)
            {
                return DateTime.Now < DATETIME_01_06_2025 ? 2 : 3;
            }
            return DateTime.Now < DATETIME_01_06_2025 ? 4 : 5;
        }

        private void edLieferDatum_Leave(object sender, EventArgs e)
        {
            // DateTime.MinValue counts as no date and is not reported. Only a set date below
            // SqlSmallDateTimeZero puts focus back on the field and warns.
            if (deAbgabedatum.DateTime > DateTime.MinValue && deAbgabedatum.DateTime < SqlSmallDateTimeZero)
            {
                deAbgabedatum.Focus();
                MessageBox.Show("Lieferdatum darf nicht kleiner 01.01.1900 sein.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void edAntragDatum_Leave(object sender, EventArgs e)
        {
            if (deAntragDatum.DateTime > DateTime.MinValue && deAntragDatum.DateTime < SqlSmallDateTimeZero)
            {
                deAntragDatum.Focus();
                MessageBox.Show("Antragsdatum darf nicht kleiner 01.01.1900 sein.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // The totals are recomputed only when the application date passed the range check.
                DisplaySummen();
            }
        }

        private void edAntragDatum_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Replaces a typed comma with a dot so that the comma works as the date separator.
            if (e.KeyChar == ',')
                e.KeyChar = '.';
        }

        private void doNewCancel()
        {
            // Deletes the stored header of this request by AntragNr and lfdNr.
            HIMIAntragKopf.doDeleteAntragKopf(AntragNr, lfdNr);
        }

        private void Anlage3AnlegenBearbeitenForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
                // Marking the key as handled after Close keeps Escape from reaching other
                // handlers.
                e.Handled = true;
            }
        }

        private void cbIsPGAntrag51_EditValueChanged(object sender, EventArgs e)
        {
            // While PG51 is requested, each article-number segment that is empty or whitespace
            // turns red and a filled one turns white. Unticking the box turns all three white.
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
            // Renews the lock on this request for the current user. If renewal fails, the user
            // only gets a warning and the form stays open.
            if (!HIMIAntragKopf.isLockRecordContinue(antragNr, lfdNr, Konfiguration.getBenutzer().BenutzerNr))
            {
                MessageBox.Show("Datensatz wurde nicht erneut gesperrt.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Combines the proposed value with the other spinner's current value into a JJMM number.
        /// Month 7 with year 2024 gives (2024 - 2000) * 100 + 7 = 2407, and year 2025 with month 3
        /// gives 2503. A null or non-integer value falls back to the current selection.
        /// </summary>
        int GetJJMMFromChangingDateEdit(object value, bool isMonat)
        {
            if (value != null && int.TryParse(value.ToString(), out var newEditValue))
            {
                if (isMonat)
                    return ((int)edVersorgungsJahr.Value - 2000) * 100 + newEditValue;

                var monat = (int)edVersorgungsMonat.Value;
                return (newEditValue - 2000) * 100 + monat;
            }

            return GetAusgewaehltenVersorgungsMonatAsJJMM();
        }

        private void EdVersorgungsMonat_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // The checks run in order and the first one that cancels ends the handler. isSetup
            // skips the checks while the form is being filled by code.
            if (!isSetup && idAbrechnungsStatus == 2)
            {
                InfoMessageBox.ShowBox(this, "Der Versorgungsmonat kann nicht mehr geändert werden, da der Anlage-3 Beleg bereits für die 'Abrechnung gesperrt' ist!");
                e.Cancel = true;
                return;
            }

            if (!isSetup && idAbrechnungsStatus == 3)
            {
                InfoMessageBox.ShowBox(this, "Der Versorgungsmonat kann nicht mehr geändert werden, da der Anlage-3 Beleg bereits 'abgerechnet' ist!");
                e.Cancel = true;
                return;
            }

            Log.getInstance().info(this, $"Abgabedatum: {deAbgabedatum.DateTime} - Versorungsmonat: {GetJJMMFromChangingDateEdit(e.NewValue, (sender as Control).Name == edVersorgungsMonat.Name)}");
            // Rejects a month earlier than the delivery date's month; for example, a delivery in
            // 2405 with a proposed 2404 is cancelled.
            if (!isSetup && GetJJMMFromChangingDateEdit(e.NewValue, (sender as Control).Name == edVersorgungsMonat.Name) < Tools.getJJMMFromDateTime(deAbgabedatum.DateTime))
            {
                InfoMessageBox.ShowBox(this, "Der Versorgungsmonat darf nicht älter als das Abgabedatum sein!", "Hinweis");
                e.Cancel = true;
                return;
            }

            // An existing variant-3 record cannot move to a month before the month of
            // DATETIME_01_06_2025.
            if (!isSetup && modus == MODE_EDIT && IsTypeAnlage3() &&
                GetJJMMFromChangingDateEdit(e.NewValue, (sender as Control).Name == edVersorgungsMonat.Name) < Tools.getJJMMFromDateTime(DATETIME_01_06_2025))
            {
                InfoMessageBox.ShowBox(this, "Wenn Sie irrtümlicherweise einen Anlage-3 statt eines Anlage-2 Belegs erstellt haben, löschen Sie bitte diesen Beleg und legen einen neuen Anlage-2 Beleg an.", "ACHTUNG");
                e.Cancel = true;
                return;
            }

            // When the change comes from the delivery-date field, the deviation question below is
            // not asked.
            if (isFromEdAbgabedatum)
            {
                return;
            }

            var abgabedatum = deAbgabedatum.DateTime;
            var rowValue = Convert.ToInt32(e.NewValue.ToString());
            // If the new month and year equal the delivery date's month and year, the change is
            // accepted without asking. The sender is cast to SpinEdit and is expected to be one of
            // the two spinners.
            if ((sender as SpinEdit)!.Name.Equals(edVersorgungsMonat.Name))
            {
                if (rowValue == abgabedatum.Month && edVersorgungsJahr.Value == abgabedatum.Year)
                {
                    return;
                }
            }
            else if ((sender as SpinEdit)!.Name.Equals(edVersorgungsJahr.Name))
            {
                if (edVersorgungsMonat.Value == abgabedatum.Month && rowValue == abgabedatum.Year)
                {
                    return;
                }
            }

            if (!isSetup)
            {
                // Any other deviation from the delivery date is cancelled unless the user answers
                // Yes.
                e.Cancel = IsLieferdatumAbweichend();
            }
        }

        /// <summary>
        /// Returns true when the change should be cancelled. While copying or continuing a record
        /// the question is skipped and the change passes.
        /// </summary>
        private bool IsLieferdatumAbweichend()
        {
            if (isShowVersorgungsmonatChangingForKopierenOderWeiterfuehren)
            {
                return false;
            }

            return YesNoMessageBox.ShowBox(
                this,
                "Soll das Datum des Versorgungsmonats wirklich abweichend zum Abgabedatum sein?",
                "ACHTUNG") != DialogResult.Yes;
        }

        private void EdVersorgungsMonat_EditValueChanged(object sender, EventArgs e)
        {
            // Since && binds tighter than ||, this returns when isSetup is set with a non-null
            // sender, or when the copy/continue flag is set. A call with a null sender during
            // setup still runs.
            if (isSetup && sender != null || isShowVersorgungsmonatChangingForKopierenOderWeiterfuehren)
            {
                return;
            }

            // Uses the same year-dot-two-digit-month form as the saved header, which the length-7
            // check in the recalculation relies on.
            versorgungsMonat = edVersorgungsJahr.Text + "." + edVersorgungsMonat.Text.PadLeft(2, '0');

            ArraysUndLabelsZuruecksetzenUndBerechnungBereitsGelieferterArtikel();

            if (!isSetup)
            {
                if (IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231())
                {
                    SetSonderpreisePG54undPG51Von20200401Bis20211231();
                }
                else
                {
                    // From month 2506 onward both PG checkboxes are cleared and base data is
                    // fetched. If that fetch returns false, the prices, totals, visibility and
                    // focus steps below are all skipped.
                    if (GetAusgewaehltenVersorgungsMonatAsJJMM() >= 2506)
                    {
                        ceIsAntragPG51.Checked = false;
                        ceIsAntragPG54.Checked = false;

                        if (!AbrufBasisDatenFuerAnlage3())
                        {
                            return;
                        }
                    }

                    SetStandardEinzelpreisePG54undPG51Before20200401OrAfter20211231();
                    RefreshValues();
                    Anlage2ArtikelEinAusblenden();
                }
            }

            SetVisibilityForSonderregelungVerkaufspreis();

            DisplaySummen();

            ChangeForAll(sender, e);

            // Focus moves to the submit-and-print button once the month change is fully applied.
            btnEinreichenPrint.Focus();
        }

        /// <summary>
        /// Resets the delivered counts and labels, then adds up the lines of earlier requests for
        /// the same customer and month. This runs only when versorgungsMonat has exactly 7
        /// characters; otherwise only the two total labels at the end are rewritten from the
        /// current field values.
        /// </summary>
        void ArraysUndLabelsZuruecksetzenUndBerechnungBereitsGelieferterArtikel()
        {
            if (versorgungsMonat.Trim().Length == 7)
            {
                bereitsGeliefertSummePG51 = 0.0;
                bereitsGeliefertSummePG54 = 0.0;
                gesGeliefertEigenAnteilPG51 = 0.0;
                double eigenanteilPG51 = 0d;

                for (int pos = 0; pos < MAX_ANZAHL_PG_ARTIKEL; pos++)
                {
                    arGeliefertPreis[pos] = 0;
                    arGeliefertAnzahl[pos] = 0;
                    LabelControl? label = null;

                    switch (pos)
                    {
                        case 0: label = labGeliefert0; break;
                        case 1: label = labGeliefert1; break;
                        case 2: label = labGeliefert2; break;
                        case 3: label = labGeliefert3; break;
                        case 4: label = labGeliefert4; break;
                        case 5: label = labGeliefert5; break;
                        case 6: label = labGeliefert6; break;
                        case 7: label = labGeliefert7; break;
                        case 8: label = labGeliefert8; break;
                        case 9: label = labGeliefert9; break;
                        case 10: label = labGeliefert10; break;
                        case 11: label = labGeliefert11; break;
                        case 12: label = labGeliefert12; break;
                    }

                    // The switch covers positions 0 to 12; labGeliefert12 is also reset on its own
                    // below for the PG51 slot.
                    label.Text = "0";
                }

                labGeliefert12.Text = "0";
                labBereitsGeliefertEigenAnteilPG51.Text = $"{0:c}";

                // The queries receive the connection by ref so they can share one. Whatever
                // connection is there afterwards is closed and disposed after the loop.
                SqlConnection? connection = null;
                foreach (HIMIAntragKopf kopf in IsTypeAnlage3() ? HIMIAntragKopf.GetHIMIAntragKopfAsObjectForVersorgungsMonatForAnlage3(kundenNr, versorgungsMonat, ref connection, GetApoIKFromGUI(), antragNr) : HIMIAntragKopf.getHIMIAntragKopfAsObjectForVersorgungsMonatForAnlage2(kundenNr, versorgungsMonat, ref connection))
                {
                    // Without variant 3, only lines of this request number with a smaller lfdNr
                    // count. With variant 3, any smaller request number also counts. For current
                    // 10/2, requests 9/5 and 10/1 count, while 10/2 and 11/1 do not.
                    if (IsTypeAnlage3() == false && kopf.AntragNr == antragNr && kopf.LfdNr < lfdNr ||
                        IsTypeAnlage3() == true && (kopf.AntragNr < antragNr || kopf.AntragNr == antragNr && kopf.LfdNr < lfdNr))
                        foreach (HIMIAntragPos newPos in HIMIAntragPos.getHIMIAntragPosAsObject(kopf.AntragNr, kopf.LfdNr, ref connection))
                        {
                            if (newPos.IsPG51 == false)
                            {
                                for (int pos = 0; pos < MAX_ANZAHL_PG_ARTIKEL; pos++)
                                {
                                    // A PG54 line goes to the first slot whose article number
                                    // equals its trimmed number. The slot's price is overwritten
                                    // by each matching line while counts and the label add up.
                                    if (arArtikelNr[pos] == newPos.ArtikelNr.Trim())
                                    {
                                        arGeliefertPreis[pos] = newPos.PreisBrutto;
                                        arGeliefertAnzahl[pos] += newPos.Anzahl;

                                        LabelControl geliefertLabel = (LabelControl)tablePanelPG54.Controls["labGeliefert" + pos];
                                        geliefertLabel.Text = (getInt32FromText(geliefertLabel.Text) + newPos.Anzahl).ToString();

                                        bereitsGeliefertSummePG54 += pflegeUtils.GetGesamtPreisForPosition(newPos.Anzahl, newPos.PreisBrutto, newPos.Einheit,
                                            IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), ceIsBeihilfeberechtigt.Checked, false, IsTypeAnlage3(), deAbgabedatum.DateTime);
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                // 51er
                                arGeliefertPreis[MAX_ANZAHL_PG_ARTIKEL] = newPos.PreisBrutto;
                                // Every PG51 line goes to the last slot whatever its article
                                // number, and its count is added to labGeliefert12.
                                arGeliefertAnzahl[MAX_ANZAHL_PG_ARTIKEL] += newPos.Anzahl;
                                labGeliefert12.Text = (getInt32FromText(labGeliefert12.Text) + newPos.Anzahl).ToString();

                                double gesPreis = pflegeUtils.GetGesamtPreisForPosition(newPos.Anzahl, newPos.PreisBrutto, newPos.Einheit, IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(),
                                    ceIsBeihilfeberechtigt.Checked, false, IsTypeAnlage3(), deAbgabedatum.DateTime);
                                // Since && binds tighter than ||, the patient share is added for
                                // BOTH_ZUZAHLUNG, or for BOTH_BEFREIT only with KassenArt 1 or 3.
                                // The share is the line total divided by
                                // EIGENANTEIL_PATIENT_PG51_PROZENT_10, rounded to two decimals.
                                if (kopf.PGErteilt51 == PFLEGEANTRAG_BOTH_ZUZAHLUNG || kopf.PGErteilt51 == PFLEGEANTRAG_BOTH_BEFREIT && (kopf.KassenArt == 1 || kopf.KassenArt == 3))
                                {
                                    eigenanteilPG51 = round(gesPreis / EIGENANTEIL_PATIENT_PG51_PROZENT_10, 2);
                                    gesGeliefertEigenAnteilPG51 += eigenanteilPG51;
                                    labBereitsGeliefertEigenAnteilPG51.Text = $"{gesGeliefertEigenAnteilPG51:c}";
                                }

                                bereitsGeliefertSummePG51 += gesPreis;
                            }
                        }
                }

                if (connection != null)
                {
                    connection.Close();
                    connection.Dispose();
                }
            }

            labBereitsGeliefertZwischenSummePG54.Text = $"{bereitsGeliefertSummePG54:c}";
            // The grand total is PG54 plus PG51 minus the accumulated PG51 patient share.
            labBereitsGeliefertGesamtSummePG54u51.Text = $"{bereitsGeliefertSummePG54 + bereitsGeliefertSummePG51 - gesGeliefertEigenAnteilPG51:c}";
        }

        private void btKundenEdit_Click(object sender, EventArgs e)
        {
            KundenAnlegenBearbeitenForm kae = new KundenAnlegenBearbeitenForm() {modus = KundenAnlegenBearbeitenForm.MODE_EDIT};
            try
            {
                // If SetUp fails nothing changes. Otherwise the customer is reloaded after the
                // dialog whatever its result, and the beihilfe value from this form is put back on
                // the reloaded object.
                if (kae.SetUp(kundenNr))
                {
                    kae.ShowDialog(this);
                    kunde = Kunden.getKundenForNr(kundenNr);
                    kunde.IsBeihilfeberechtigt = ceIsBeihilfeberechtigt.Checked;
                    deGeburtsdatum.DateTime = kunde.Geburtstag;
                    SetKundenInformationenImUI(true);

                    PflVersichertenNr pflegeKasse = PflVersichertenNr.getAktuellePflVersNr(kundenNr);
                    if (pflegeKasse != null)
                    {
                        // With a current care-insurance record, the radio group is set to index 1
                        // and the insurer data is filled. Without one, the IK and number fields
                        // are cleared and the user is warned.
                        rgKassenArt.SelectedIndex = 1;
                        setKassenDaten(pflegeKasse.PflKassenIK, pflegeKasse.PflVersNr);
                    }
                    else
                    {
                        teKassenIK.Text = "";
                        teVersNr.Text = "";
                        CancelMessageBox.ShowBox(this, "Der ausgewählte Kunde besitzt KEINE Pflegekassen Informationen!\n\nBitte bearbeiten bzw. ergänzen Sie die Informationen zu dem Kunden.", "Hinweis");
                    }
                }
            }
            finally
            {
                kae.Dispose();
            }
        }

        private void BtnApoAdresseBearbeiten_Click(object sender, EventArgs e)
        {
            ApothekenAdresseBearbeiten();
        }

        void ApothekenAdresseBearbeiten()
        {
            ApothekenExtradatenEditForm? adr = null;
            try
            {
                // Convert.ToInt32 throws on a non-numeric pharmacy IK before the dialog opens. The
                // address text is reloaded only when the dialog returns OK.
                adr = new ApothekenExtradatenEditForm(Convert.ToInt32(teApoIK.Text));
                DialogResult result = adr.ShowDialog(this);
                if (DialogResult.OK == result)
                {
                    teApoAnschrift.Text = GetApoAnschriftForApoIK(Convert.ToInt32(teApoIK.Text));
                }
            }
            finally
            {
                adr?.Dispose();
            }
        }
    }
}
