/*
 * Handles keyboard input, editor filling, recalculation of the gross total and the page actions of
 * a partial form that moves FlatRezept records between unchecked, checked, with-note and
 * without-FiveRx lists. FillGridAndGUI clears both grids and loads a record into the editors
 * through FillGUI, which holds isSetFeldWerte true so that teKeyDown does not flag programmatic
 * values as user edits. Summierung reads the tax editors as cents and gets the total from
 * GetSummeTaxeDependingOnPZNs, which skips positions rejected by IsPZNRelevantForSummierung. Most
 * action methods set the image's check state and note, persist it with doUpdateImage, move the
 * record between lists and then show the next record, drop an emptied tab page or offer to close
 * the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using DevExpress.XtraEditors.Repository;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.ApoCDNextGen.Forms.CallaNix;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztAbgleichForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared key handler for the text editors. Return with Alt or Ctrl steps through records
        /// on the without-FiveRx page, and a plain Return runs AdhocPruefung. Digit keys mark the
        /// current record as changed, and Tab can jump focus to the co-payment field.
        /// </summary>
        private void teKeyDown(object sender, KeyEventArgs e)
        {

            Keys modifierKeyAlt = Control.ModifierKeys & Keys.Alt;
            Keys modifierKeyCtrl = Control.ModifierKeys & Keys.Control;

            // Alt is checked before Ctrl, so Alt+Ctrl+Return is handled as Alt+Return. With either
            // modifier the method returns even when another page is selected, so AdhocPruefung is
            // not run.
            if (e.KeyCode == Keys.Return)
            {
                if (modifierKeyAlt == Keys.Alt)
                {
                    if (tab.SelectedTabPage == pageOhneFiveRx)
                    {
                        btnNextOhneFiveRx.PerformClick();

                    }
                    return;
                }
                if (modifierKeyCtrl == Keys.Control)
                {
                    if (tab.SelectedTabPage == pageOhneFiveRx)
                    {
                        btnPreviousOhneFiveRx.PerformClick();
                    }
                    return;
                }
                // An empty editor does not trigger the ad-hoc check; any non-empty text does.
                if (((TextEdit)sender).Text.Length > 0)
                {
                    AdhocPruefung();
                }
            }
            else if (e.KeyCode == Keys.NumPad0
                || e.KeyCode == Keys.NumPad1
                || e.KeyCode == Keys.NumPad2
                || e.KeyCode == Keys.NumPad3
                || e.KeyCode == Keys.NumPad4
                || e.KeyCode == Keys.NumPad5
                || e.KeyCode == Keys.NumPad6
                || e.KeyCode == Keys.NumPad7
                || e.KeyCode == Keys.NumPad8
                || e.KeyCode == Keys.NumPad9
                || e.KeyCode == Keys.D0
                || e.KeyCode == Keys.D1
                || e.KeyCode == Keys.D2
                || e.KeyCode == Keys.D3
                || e.KeyCode == Keys.D4
                || e.KeyCode == Keys.D5
                || e.KeyCode == Keys.D6
                || e.KeyCode == Keys.D7
                || e.KeyCode == Keys.D8
                || e.KeyCode == Keys.D9
                || (e.KeyCode == Keys.Tab)
                )
            {
                try
                {
                    // An editor whose Tag is "JUMP" sets isM16IdEdited, which the Tab branch below
                    // reads. A null Tag throws here, and the outer catch logs it.
                    if (((Control)sender).Tag.ToString().Equals("JUMP"))
                    {
                        isM16IdEdited = true;
                    }
                    // Tab always returns before the change flag is set, so Tab alone never marks a
                    // record as changed. Focus moves to teZuzahlung only after a JUMP editor has
                    // received a digit or Tab.
                    if (e.KeyCode == Keys.Tab)
                    {
                        try
                        {
                            if (isM16IdEdited)
                            {
                                teZuzahlung.Focus();
                                return;
                            }

                        }
                        catch
                        {
                            //do nothing
                        }
                        return;
                    }

                    // Values written by FillGUI must not count as user edits, so the change flag
                    // is left alone while isSetFeldWerte is true.
                    if (isSetFeldWerte) return;
                    currentListOfFlatRezepten.current().setHasChanges(true);
                }
                catch (Exception ex)
                {
                    Log.getInstance().error(this, "Exception on ArztAbgleichForm.teKeyDown() ... ", ex);
                }
            }
        }

        /// <summary>
        /// Copies one record into the editors, switches the masks of positions 2 and 3 between cyto
        /// and normal formats, and colours each editor from its state and error values.
        /// isSetFeldWerte stays true for the whole fill and is reset only at the end.
        /// </summary>
        private void FillGUI(FlatRezept flatRezept)
        {

            isSetFeldWerte = true;

            teMuster16Id.EditValue = flatRezept.muster16Id;
            // With isBetraegeInCent the raw cent values are shown; otherwise the record's euro
            // getters supply the amounts, and the editors use the "n" mask.
            teZuzahlung.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.gesamtZuzahlung : flatRezept.getZuzahlungAsEuro();
            teGesamtBrutto.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.gesamtBrutto : flatRezept.getGesamtBruttoAsEuro();

            //PZN-Felder
            tePZN1.EditValue = flatRezept.pzn1;
            tePZN2.EditValue = flatRezept.pzn2;
            tePZN3.EditValue = flatRezept.pzn3;
            tePZN4.EditValue = flatRezept.pzn4;
            tePZN5.EditValue = flatRezept.pzn5;
            tePZN6.EditValue = flatRezept.pzn6;
            tePZN7.EditValue = flatRezept.pzn7;
            tePackungen1.EditValue = flatRezept.faktor1;
            tePackungen2.EditValue = flatRezept.faktor2;
            tePackungen3.EditValue = flatRezept.faktor3;
            tePackungen4.EditValue = flatRezept.faktor4;
            tePackungen5.EditValue = flatRezept.faktor5;
            tePackungen6.EditValue = flatRezept.faktor6;
            tePackungen7.EditValue = flatRezept.faktor7;
            teTaxe1.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe1 : flatRezept.getTaxe1AsEuro();
            // In cyto records, taxe2 and taxe3 are always shown raw, whatever isBetraegeInCent
            // says. This matches the D7 masks set below and the fact that positions 2 and 3 are
            // left out of the sum for cyto records.
            teTaxe2.EditValue = flatRezept.isCytoRezept || ApoKonfig.isBetraegeInCent ? flatRezept.taxe2 : flatRezept.getTaxe2AsEuro();
            teTaxe3.EditValue = flatRezept.isCytoRezept || ApoKonfig.isBetraegeInCent ? flatRezept.taxe3 : flatRezept.getTaxe3AsEuro();
            teTaxe4.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe4 : flatRezept.getTaxe4AsEuro();
            teTaxe5.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe5 : flatRezept.getTaxe5AsEuro();
            teTaxe6.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe6 : flatRezept.getTaxe6AsEuro();
            teTaxe7.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe7 : flatRezept.getTaxe7AsEuro();
            ceGebFrei.Checked = flatRezept.isGebuehrenfrei;
            ceGebPflicht.Checked = flatRezept.isGebuehrenpflichtig;

            // The masks must be reset for every record, because the same editors are reused for
            // cyto and normal records. Without the else branch a cyto mask would remain on the
            // next normal record.
            if (flatRezept.isCytoRezept)
            {
                tePZN2.Properties.Mask.EditMask = "D10";
                tePZN3.Properties.Mask.EditMask = "D10";
                tePackungen2.Properties.Mask.EditMask = "D3";
                tePackungen3.Properties.Mask.EditMask = "D3";
                teTaxe2.Properties.Mask.EditMask = "D7";
                teTaxe3.Properties.Mask.EditMask = "D7";
            }
            else
            {
                tePZN2.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
                tePZN3.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
                tePackungen2.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
                tePackungen3.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
                if (ApoKonfig.isBetraegeInCent)
                {
                    teTaxe2.Properties.Mask.EditMask = MASK_TAXE_CENT;
                    teTaxe3.Properties.Mask.EditMask = MASK_TAXE_CENT;
                }
                else
                {
                    teTaxe2.Properties.Mask.EditMask = "n";
                    teTaxe3.Properties.Mask.EditMask = "n";
                }
            }

            // Each amount, factor and PZN editor gets its state and error from the record; the two
            // check editors use a separate helper.
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teZuzahlung, flatRezept.stateGesamtZuzahlung, flatRezept.gesamtZuzahlungError);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teGesamtBrutto, flatRezept.stateGesamtBrutto, flatRezept.gesamtBruttoError);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teTaxe7, flatRezept.stateTaxe7, flatRezept.taxe7Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teTaxe6, flatRezept.stateTaxe6, flatRezept.taxe6Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teTaxe5, flatRezept.stateTaxe5, flatRezept.taxe5Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teTaxe4, flatRezept.stateTaxe4, flatRezept.taxe4Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teTaxe3, flatRezept.stateTaxe3, flatRezept.taxe3Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teTaxe2, flatRezept.stateTaxe2, flatRezept.taxe2Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teTaxe1, flatRezept.stateTaxe1, flatRezept.taxe1Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePackungen7, flatRezept.stateFaktor7, flatRezept.faktor7Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePackungen6, flatRezept.stateFaktor6, flatRezept.faktor6Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePackungen5, flatRezept.stateFaktor5, flatRezept.faktor5Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePackungen4, flatRezept.stateFaktor4, flatRezept.faktor4Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePackungen3, flatRezept.stateFaktor3, flatRezept.faktor3Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePackungen2, flatRezept.stateFaktor2, flatRezept.faktor2Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePackungen1, flatRezept.stateFaktor1, flatRezept.faktor1Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePZN7, flatRezept.statePZN7, flatRezept.pzn7Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePZN6, flatRezept.statePZN6, flatRezept.pzn6Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePZN5, flatRezept.statePZN5, flatRezept.pzn5Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePZN4, flatRezept.statePZN4, flatRezept.pzn4Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePZN3, flatRezept.statePZN3, flatRezept.pzn3Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePZN2, flatRezept.statePZN2, flatRezept.pzn2Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePZN1, flatRezept.statePZN1, flatRezept.pzn1Error);
            callanixGuiHelper.SetCheckEditProperties(ceGebFrei, flatRezept.stateGebuehrenfrei, flatRezept.gebuehrenfreiError);
            callanixGuiHelper.SetCheckEditProperties(ceGebPflicht, flatRezept.stateGebuehrenpflichtig, flatRezept.gebuehrenpflichtigError);

            isSetFeldWerte = false; // hier enden die Eigenschaften von DevExpress PropertyElements neu zu setzen
        }

        /// <summary>
        /// Loads a record by first clearing both grids and disabling btnGeprueft, so nothing from
        /// the previous record stays visible.
        /// </summary>
        private void FillGridAndGUI(FlatRezept flatRezept)
        {
            //Grids nullen
            gridGelesen.DataSource = null;
            gridFiveRx.DataSource = null;

            btnGeprueft.Enabled = false;

            FillGeleseneOCRGrid(flatRezept); // befüllen der gelesenen Website OCR
            // The FiveRx grid is only filled for a positive muster16Id; with 0 or a negative id it
            // stays empty after the reset above.
            if (flatRezept.muster16Id > 0)
            {
                FillFiveRxGrid(flatRezept.muster16Id, flatRezept.isCytoRezept); //befüllen der Gitter (5Rx)
            }
            FillGUI(flatRezept);
        }

        /// <summary>
        /// addiert die taxen und gibt die Summe aus
        /// </summary>
        private void Summierung()
        {
            int taxe1 = 0;
            int taxe2 = 0;
            int taxe3 = 0;
            int taxe4 = 0;
            int taxe5 = 0;
            int taxe6 = 0;
            int taxe7 = 0;


            // In cent mode the editors hold integers. A tax editor that cannot be converted counts
            // as 0, and Convert turns a null value into 0.
            if (ApoKonfig.isBetraegeInCent)
            {
                try
                {

                    // If the current total cannot be converted, the outer catch leaves the total
                    // and the change flag as they were.
                    int gesamtBrutto = Convert.ToInt32(teGesamtBrutto.EditValue);
                    try
                    {
                        taxe1 = Convert.ToInt32(teTaxe1.EditValue);
                    }
                    catch
                    {
                        taxe1 = 0;
                    }
                    try
                    {
                        taxe2 = Convert.ToInt32(teTaxe2.EditValue);
                    }
                    catch
                    {
                        taxe2 = 0;
                    }
                    try
                    {
                        taxe3 = Convert.ToInt32(teTaxe3.EditValue);
                    }
                    catch
                    {
                        taxe3 = 0;
                    }
                    try
                    {
                        taxe4 = Convert.ToInt32(teTaxe4.EditValue);
                    }
                    catch
                    {
                        taxe4 = 0;
                    }
                    try
                    {
                        taxe5 = Convert.ToInt32(teTaxe5.EditValue);
                    }
                    catch
                    {
                        taxe5 = 0;
                    }
                    try
                    {
                        taxe6 = Convert.ToInt32(teTaxe6.EditValue);
                    }
                    catch
                    {
                        taxe6 = 0;
                    }
                    try
                    {
                        taxe7 = Convert.ToInt32(teTaxe7.EditValue);
                    }
                    catch
                    {
                        taxe7 = 0;
                    }

                    int summe = GetSummeTaxeDependingOnPZNs(taxe1, taxe2, taxe3, taxe4, taxe5, taxe6, taxe7);

                    teGesamtBrutto.EditValue = summe;

                    // The change flag follows the comparison: it is set when the new sum differs
                    // from the previous total and cleared when they match. Example: previous total
                    // 1500, taxes 1000 and 500 give 1500, so the flag becomes false.
                    currentListOfFlatRezepten.current().setHasChanges(gesamtBrutto != summe);
                }
                catch
                {
                }
            }
            else
            {
                try
                {
                    double gesamtBrutto = Convert.ToDouble(teGesamtBrutto.EditValue);

                    try
                    {
                        // Euro values are scaled to cents and rounded, e.g. 12.34 becomes 1234, so
                        // that floating-point sums do not pile up error.
                        taxe1 = (int)Math.Round(Convert.ToDouble(teTaxe1.EditValue) * 100, 0);
                    }
                    catch
                    {
                        taxe1 = 0;
                    }
                    try
                    {
                        taxe2 = (int)Math.Round(Convert.ToDouble(teTaxe2.EditValue) * 100, 0);
                    }
                    catch
                    {
                        taxe2 = 0;
                    }
                    try
                    {
                        taxe3 = (int)Math.Round(Convert.ToDouble(teTaxe3.EditValue) * 100, 0);
                    }
                    catch
                    {
                        taxe3 = 0;
                    }
                    try
                    {
                        taxe4 = (int)Math.Round(Convert.ToDouble(teTaxe4.EditValue) * 100, 0);
                    }
                    catch
                    {
                        taxe4 = 0;
                    }
                    try
                    {
                        taxe5 = (int)Math.Round(Convert.ToDouble(teTaxe5.EditValue) * 100, 0);
                    }
                    catch
                    {
                        taxe5 = 0;
                    }
                    try
                    {
                        taxe6 = (int)Math.Round(Convert.ToDouble(teTaxe6.EditValue) * 100, 0);
                    }
                    catch
                    {
                        taxe6 = 0;
                    }
                    try
                    {
                        taxe7 = (int)Math.Round(Convert.ToDouble(teTaxe7.EditValue) * 100, 0);
                    }
                    catch
                    {
                        taxe7 = 0;
                    }

                    double summe = GetSummeTaxeDependingOnPZNs(taxe1, taxe2, taxe3, taxe4, taxe5, taxe6, taxe7);
                    // The cent sum goes back to euros before display, e.g. 1234 + 266 = 1500
                    // becomes 15.0; a sum of 0 is written as 0.
                    if (summe > 0)
                    {
                        summe = summe / 100;
                    }

                    teGesamtBrutto.EditValue = summe;

                    // The comparison uses the value read back from the editor after assignment
                    // rather than the local double.
                    double summeNumeric = Convert.ToDouble(teGesamtBrutto.EditValue);

                    currentListOfFlatRezepten.current().setHasChanges(gesamtBrutto != summeNumeric);
                }
                catch
                {
                }
            }

        }

        /// <summary>
        /// Adds the given taxes for the positions whose PZN editor passes
        /// IsPZNRelevantForSummierung. PZNs are read from the editors here, not from the record, so
        /// unsaved PZN edits are taken into account.
        /// </summary>
        private int GetSummeTaxeDependingOnPZNs(int taxe1, int taxe2, int taxe3, int taxe4, int taxe5, int taxe6, int taxe7)
        {
            int result = 0;

            long pzn1;
            long pzn2;
            long pzn3;
            long pzn4;
            long pzn5;
            long pzn6;
            long pzn7;

            // A PZN editor that cannot be converted counts as PZN 0. PZN 0 still passes the
            // relevance check, so its tax is added.
            try
            {
                pzn1 = Convert.ToInt64(tePZN1.EditValue);
            }
            catch
            {
                pzn1 = 0;
            }
            try
            {
                pzn2 = Convert.ToInt64(tePZN2.EditValue);
            }
            catch
            {
                pzn2 = 0;
            }
            try
            {
                pzn3 = Convert.ToInt64(tePZN3.EditValue);
            }
            catch
            {
                pzn3 = 0;
            }
            try
            {
                pzn4 = Convert.ToInt64(tePZN4.EditValue);
            }
            catch
            {
                pzn4 = 0;
            }
            try
            {
                pzn5 = Convert.ToInt64(tePZN5.EditValue);
            }
            catch
            {
                pzn5 = 0;
            }
            try
            {
                pzn6 = Convert.ToInt64(tePZN6.EditValue);
            }
            catch
            {
                pzn6 = 0;
            }
            try
            {
                pzn7 = Convert.ToInt64(tePZN7.EditValue);
            }
            catch
            {
                pzn7 = 0;
            }

            if (IsPZNRelevantForSummierung(pzn1))
            {
                result += taxe1;
            }
            // In cyto records, positions 2 and 3 never add to the sum, whatever PZN they hold.
            // Example: pzn1 1234567 with taxe1 500 and pzn2 1111111 with taxe2 300 gives 800
            // normally, but 500 for a cyto record.
            if (IsPZNRelevantForSummierung(pzn2) && !currentListOfFlatRezepten.current().isCytoRezept)
            {
                result += taxe2;
            }
            if (IsPZNRelevantForSummierung(pzn3) && !currentListOfFlatRezepten.current().isCytoRezept)
            {
                result += taxe3;
            }
            if (IsPZNRelevantForSummierung(pzn4))
            {
                result += taxe4;
            }
            if (IsPZNRelevantForSummierung(pzn5))
            {
                result += taxe5;
            }
            if (IsPZNRelevantForSummierung(pzn6))
            {
                result += taxe6;
            }
            if (IsPZNRelevantForSummierung(pzn7))
            {
                result += taxe7;
            }
            return result;
        }

        /// <summary>
        /// Returns false only for the two listed PZNs, so their taxes are left out of the gross
        /// sum. Every other value, including 0, counts.
        /// </summary>
        private bool IsPZNRelevantForSummierung(long pzn)
        {
            if (pzn == 6460725 //H23AC.110 4St. & HO PZN 06460725
                || pzn == 2567024 //Botulinumtoxin 2x500E 2567024
                )
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Skips the current record: its state goes back to unchanged, or to updated-with-note when
        /// a note exists; it is saved, removed from the checked list and the view moves on.
        /// </summary>
        private void uebersprungen()
        {
            FlatRezept currentFlatRezept = currentListOfFlatRezepten.current();
            ImageCallaNix imageWork = currentFlatRezept.getImageCallaNix();

            // Runs before the check state is set, so that the note handling sees the image before
            // it is changed.
            OnBeforeChangeAktualisiereVermerk();

            imageWork.CheckState = imageWork.hasBemerkung() ? ImageCallaNix.CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG : ImageCallaNix.CHECK_STATE_UNBEARBEITET;
            doUpdateImage(imageWork);

            removeFromGeprueft(currentFlatRezept);

            // The changed state is saved even at the last position; only the move to the next
            // record is refused and a message is shown.
            if (currentListOfFlatRezepten.isLastPosition())
            {
                InfoMessageBox.ShowBox(this, "Dies ist das letzte 'ungeprüfte' Rezept in der Ansicht, es kann NICHT übersprungen werden.", "Hinweis");
            }
            else
            {
                // Reuses the Next button handler with null arguments, so that handler must not
                // depend on sender or event arguments.
                btnNext_Click(null, null);
            }
        }

        /// <summary>
        /// Marks the current record as checked, with or without a note, saves it and moves it from
        /// the unchecked list to the checked list.
        /// </summary>
        private void setGeprueft()
        {
            FlatRezept currentFlatRezept = currentListOfFlatRezepten.current();
            ImageCallaNix imageWork = currentFlatRezept.getImageCallaNix();

            OnBeforeChangeAktualisiereVermerk();

            imageWork.CheckState = imageWork.hasBemerkung() ? ImageCallaNix.CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG : ImageCallaNix.CHECK_STATE_GEPRUEFT_OHNE_BEMERKUNG;
            doUpdateImage(imageWork);

            add2Geprueft(currentFlatRezept);
            removeFromUngeprueft(currentFlatRezept);

            // When the list in view is empty after the move, the user is offered to close;
            // otherwise ShowCurrent shows whichever record is now current.
            if (currentListOfFlatRezepten.Count == 0)
            {
                ShowDuBisFertigMitDerPruefung();
            }
            else
            {
                ShowCurrent();
            }
        }

        /// <summary>
        /// Closes the form only on Yes; with the other button the form stays open with no record
        /// left in view.
        /// </summary>
        private void ShowDuBisFertigMitDerPruefung()
        {
            DialogResult result = YesNoMessageBox.ShowBox(this, "Es liegen keine ungeprüften Rezept mehr vor!\n\nSie können die Prüfung jetzt beenden", "Frage", "Wollen Sie jetzt beenden und das Fenster schließen?", "Beenden && Schließen", "Weiter bearbeiten");

            if (result == DialogResult.Yes)
            {
                Close();
            }
        }

        /// <summary>
        /// Clears the note on the unchecked page: the note panel collapses to zero height and the
        /// add button comes back. The image gets an empty note and the unchanged state whatever it
        /// had before, is saved and leaves the with-note list.
        /// </summary>
        private void VermerkUngeprueftLoeschen()
        {
            reUngeprueft.Text = "";
            gcVermerkUngeprueft.Height = 0;
            btnAddVermerk.Visible = true;

            FlatRezept currentFlatRezept = currentListOfFlatRezepten.current();
            ImageCallaNix imageWork = currentFlatRezept.getImageCallaNix();

            imageWork.Bemerkung = "";
            imageWork.CheckState = ImageCallaNix.CHECK_STATE_UNBEARBEITET;
            doUpdateImage(imageWork);
            removeFromMitVermerk(currentFlatRezept);

        }

        /// <summary>
        /// Deletes the current image and its FlatRezept row, then removes the record from the
        /// unchecked, with-note and without-FiveRx lists. isInit stays true while the lists change
        /// and is reset before ShowCurrent.
        /// </summary>
        private void doDeleteUngeprueft()
        {
            isInit = true;
            FlatRezept flatRezept = currentListOfFlatRezepten.current();
            ImageCallaNix imageWork = flatRezept.getImageCallaNix();
            try
            {
                Log.getInstance().info(this, "Image-Id: " + imageWork.ImageId + " Button-Klick loeschen Arztverordnungspruefung V2: '" + Konfiguration.getBenutzer().BenutzerName + "'");
                // The image is deleted before the SQL row. If either call throws, the lists are
                // left as they were and the exception text is shown; isInit is reset and
                // ShowCurrent runs in both cases.
                imageWork.delete();
                FlatRezeptSQL.Delete(imageWork.ImageId);
                removeFromUngeprueft(flatRezept);
                removeFromMitVermerk(flatRezept);
                removeFromOhneFiveRx(flatRezept);
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, "Das Image mit der Image-ID '" + imageWork.ImageId + "' konnte NICHT aus der Datenbank gelöscht werden!\n" + ex.ToString(), "Warnung");
            }

            isInit = false;
            ShowCurrent();
        }

        /// <summary>
        /// Prints the main image area and the OCR grid as screenshots; holding Ctrl opens a preview
        /// instead of printing directly.
        /// </summary>
        private void DruckenUngeprueft()
        {
            Bitmap bitmapRezept = Tools.GetControlAsBitmap(gcMain);
            Bitmap bitmapGelesen = Tools.GetControlAsBitmap(gridGelesen);
            ArztverordReport report = new ArztverordReport(bitmapRezept, bitmapGelesen);
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                report.DoShowPreview();
            }
            else
            {
                report.DoPrint();
            }
        }

        /// <summary>
        /// Only opens the note panel at GC_VERMERK_HEIGHT and focuses the editor; nothing is saved
        /// here.
        /// </summary>
        private void doAddVermerk2Ungeprueft()
        {
            btnAddVermerk.Visible = false;
            gcVermerkUngeprueft.Height = GC_VERMERK_HEIGHT;
            btnDeleteVermerk.Enabled = true;
            reUngeprueft.Focus();
        }

        /// <summary>
        /// Deletes the note on the with-note page. An image that was updated with a note goes back
        /// to unchanged, any other state becomes checked without a note, and the result is saved.
        /// </summary>
        private void doVermerkMitVermerkLoeschen()
        {
            reMitVermerk.Text = "";

            FlatRezept currentFlatRezept = currentListOfFlatRezepten.current();
            ImageCallaNix imageWork = currentFlatRezept.getImageCallaNix();

            imageWork.Bemerkung = "";
            // Example: CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG becomes CHECK_STATE_UNBEARBEITET,
            // while CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG becomes
            // CHECK_STATE_GEPRUEFT_OHNE_BEMERKUNG.
            imageWork.CheckState = imageWork.CheckState == ImageCallaNix.CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG
                ? ImageCallaNix.CHECK_STATE_UNBEARBEITET
                : ImageCallaNix.CHECK_STATE_GEPRUEFT_OHNE_BEMERKUNG;
            doUpdateImage(imageWork);

            removeFromMitVermerk(currentFlatRezept);

            // Once the last noted record is gone, the tab page is removed and
            // doSwitch2TabWithContent gets the page just removed in order to pick another page.
            if (listOfRezepteMitVermerk.Count == 0)
            {
                SetMitVermerkControlsEnabled(false);
                tab.TabPages.Remove(pageMitVermerk);
                doSwitch2TabWithContent(pageMitVermerk);
            }
            else
            {
                ShowCurrent();
            }
        }

        /// <summary>
        /// Moves a checked record from the with-note page back to unchecked. The note text is
        /// trimmed from the editor and decides whether it becomes updated-with-note or unchanged.
        /// </summary>
        private void doZurueckAufUngeprueftFromMitVermerk()
        {
            FlatRezept currentFlatRezept = currentListOfFlatRezepten.current();
            ImageCallaNix imageWork = currentFlatRezept.getImageCallaNix();

            imageWork.Bemerkung = reMitVermerk.Text.Trim();
            // Only records in a checked state can be moved back; for any other state the button is
            // disabled and no list changes.
            if (imageWork.isGeprueftOK() || imageWork.isGeprueftMitHinweis())
            {
                if (imageWork.hasBemerkung())
                {
                    imageWork.CheckState = ImageCallaNix.CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG;
                }
                else
                {
                    imageWork.CheckState = ImageCallaNix.CHECK_STATE_UNBEARBEITET;
                }
            }
            else
            {
                btnBack2UngeprueftMitVermerk.Enabled = false;
                return;
            }

            // In this method the note handling runs after the new check state has been set.
            OnBeforeChangeAktualisiereVermerk();
            add2Ungeprueft(currentFlatRezept);
            removeFromGeprueft(currentFlatRezept);
            // A record keeps its place in the with-note list only while it still has a note.
            if (!imageWork.hasBemerkung())
            {
                removeFromMitVermerk(currentFlatRezept);
            }

            // With no noted records left, the page controls are disabled and the unchecked page is
            // selected; here the with-note page is not removed.
            if (listOfRezepteMitVermerk.Count == 0)
            {
                SetMitVermerkControlsEnabled(false);
                tab.SelectedTabPage = pageUngeprueft;
            }
            else
            {
                ShowCurrent();
            }

        }

        /// <summary>
        /// Clears the note on the checked page and sets the image to checked-without-note, then
        /// saves it and removes it from the with-note list, while it stays in the checked list.
        /// </summary>
        private void RemoveVermerkFromGeprueft()
        {
            reGeprueft.Text = "";
            gcVermerkGeprueft.Height = 0;
            btnAddVermerkGeprueft.Visible = true;

            FlatRezept currentFlatRezept = currentListOfFlatRezepten.current();
            ImageCallaNix imageWork = currentFlatRezept.getImageCallaNix();

            imageWork.Bemerkung = "";
            imageWork.CheckState = ImageCallaNix.CHECK_STATE_GEPRUEFT_OHNE_BEMERKUNG;
            doUpdateImage(imageWork);

            removeFromMitVermerk(currentFlatRezept);
        }

        /// <summary>
        /// Moves a checked record back to unchecked. A non-empty trimmed note makes it
        /// updated-with-note and adds it to the with-note list; an empty note makes it unchanged
        /// and removes it from that list.
        /// </summary>
        private void doBack2UngeprueftFromGeprueft()
        {
            FlatRezept currentFlatRezept = currentListOfFlatRezepten.current();
            ImageCallaNix imageWork = currentFlatRezept.getImageCallaNix();

            imageWork.Bemerkung = reGeprueft.Text.Trim();
            if (imageWork.hasBemerkung())
            {
                imageWork.CheckState = ImageCallaNix.CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG;
                add2MitVermerk(currentFlatRezept);
            }
            else
            {
                imageWork.CheckState = ImageCallaNix.CHECK_STATE_UNBEARBEITET;
                removeFromMitVermerk(currentFlatRezept);
            }

            OnBeforeChangeAktualisiereVermerk();

            add2Ungeprueft(currentFlatRezept);
            removeFromGeprueft(currentFlatRezept);

            // When no checked records are left, the checked page is removed and another page with
            // content is selected.
            if (listOfRezepteGeprueft.Count == 0)
            {
                SetGeprueftControlsEnabled(false);
                tab.TabPages.Remove(pageGeprueft);
                doSwitch2TabWithContent(pageGeprueft);
            }
            else
            {
                ShowCurrent();
            }

        }

        /// <summary>
        /// Opens the note panel on the checked page; nothing is saved until another action runs.
        /// </summary>
        private void AddVermerk2Geprueft()
        {
            btnAddVermerkGeprueft.Visible = false;
            gcVermerkGeprueft.Height = GC_VERMERK_HEIGHT;
            btnDeleteVermerkGeprueft.Enabled = true;
            reGeprueft.Focus();
        }

        /// <summary>
        /// Prints only the image area of the without-FiveRx page; Ctrl gives a preview. Focus then
        /// goes back to the muster16 id editor so that entry can go on.
        /// </summary>
        private void doDruckenOhneFiveRx()
        {
            ArztverordReport report = new ArztverordReport(Tools.GetControlAsBitmap(gcImageOhneFiveRx));

            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                report.DoShowPreview();
            }
            else
            {
                report.DoPrint();
            }

            teM16IdOhneFiveRx.Focus();
        }

        /// <summary>
        /// Deletes like doDeleteUngeprueft, but also removes the record from the checked list, so
        /// it leaves all four lists.
        /// </summary>
        private void doDeleteOhneFiveRx()
        {
            FlatRezept flatRezept = currentListOfFlatRezepten.current();
            ImageCallaNix imageWork = flatRezept.getImageCallaNix();

            isInit = true;

            try
            {
                Log.getInstance().info(this, "Image-Id: " + imageWork.ImageId + " Button-Klick loeschen Arztverordnungspruefung V2: '" + Konfiguration.getBenutzer().BenutzerName + "'");
                imageWork.delete();
                FlatRezeptSQL.Delete(imageWork.ImageId);
                removeFromUngeprueft(flatRezept);
                removeFromMitVermerk(flatRezept);
                removeFromGeprueft(flatRezept);
                removeFromOhneFiveRx(flatRezept);
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, "Das Image mit der Image-ID '" + imageWork.ImageId + "' konnte NICHT aus der Datenbank gelöscht werden!\n" + ex.ToString(), "Warnung");
            }

            isInit = false;
            ShowCurrent();
        }

        /// <summary>
        /// Shows or hides the warning label; callers decide when the warning applies.
        /// </summary>
        private void setWarnungVisible(bool isWarnungVisible)
        {
            labWarnung.Visible = isWarnungVisible;
        }

        
    }
}
