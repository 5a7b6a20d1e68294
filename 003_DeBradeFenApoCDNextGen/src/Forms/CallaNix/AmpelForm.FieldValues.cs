/*
 * Fills the form's editors from one FlatRezept and then marks the fields that the record reports
 * as not billable. The method first sets the display, edit and mask formats of the second and
 * third PZN, pack-count and Taxe editors. Cyto records get fixed-width zero-padded strings, other
 * records get numeric formats. It then writes the values, the Kassen-IK choice with its Kassenart
 * selector, the checkboxes and the Tags of the left group. A second pass checks each field's
 * state, colors the editor, sets its tooltip and Tag to the error text, and collects the messages
 * into sammelTextAllerEinzelFehler. isSetFeldWerte is set true on entry and false on the last
 * line.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using System;
using System.Drawing;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.ApoCDNextGen.Controller.CallaNix;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Formular ZUR ANZEIGE der ANKREUZFELDER
    /// </summary>
    public partial class AmpelForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Setzt die Feldwerte und markiert die fehlerhaften Felder
        /// </summary>
        /// <param name="flatRezept"></param>
        public void setFeldwerteUndFehler(FlatRezept flatRezept)
        {
            // The flag is raised before any editor value changes and lowered only on the final
            // line. No finally block resets it, so an exception thrown midway, for example from
            // Convert.ToInt32 on a non-numeric IK entry, leaves it true.
            isSetFeldWerte = true;
            // Format(z.B. PZN wird als D10 angezeigt, auch bei cyto-Rezepten

            if (flatRezept.isCytoRezept)
            {
                // Cyto branch: the mask type None turns input masking off for these editors. The
                // values written below are already padded strings, so a PZN 1234567 appears as
                // "0001234567" rather than as a number.
                tePZN2.Properties.DisplayFormat.FormatString = "D10"; // K15498
                tePZN2.Properties.DisplayFormat.FormatType = FormatType.None;
                tePZN2.Properties.EditFormat.FormatString = "D10"; // K15498
                tePZN2.Properties.EditFormat.FormatType = FormatType.None;
                tePZN2.Properties.Mask.EditMask = "D10"; // K15498
                tePZN2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;

                tePZN3.Properties.DisplayFormat.FormatString = "D10"; // K15498
                tePZN3.Properties.DisplayFormat.FormatType = FormatType.None;
                tePZN3.Properties.EditFormat.FormatString = "D10"; // K15498
                tePZN3.Properties.EditFormat.FormatType = FormatType.None;
                tePZN3.Properties.Mask.EditMask = "D10"; // K15498
                tePZN3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;

                // Pack counts use three padded digits on cyto records, so a faktor of 5 is shown
                // as "005".
                tePackungen2.Properties.DisplayFormat.FormatString = "D3";
                tePackungen2.Properties.DisplayFormat.FormatType = FormatType.None;
                tePackungen2.Properties.EditFormat.FormatString = "D3";
                tePackungen2.Properties.EditFormat.FormatType = FormatType.None;
                tePackungen2.Properties.Mask.EditMask = "D3";
                tePackungen2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;

                tePackungen3.Properties.DisplayFormat.FormatString = "D3";
                tePackungen3.Properties.DisplayFormat.FormatType = FormatType.None;
                tePackungen3.Properties.EditFormat.FormatString = "D3";
                tePackungen3.Properties.EditFormat.FormatType = FormatType.None;
                tePackungen3.Properties.Mask.EditMask = "D3";
                tePackungen3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;

                // Taxe 2 and 3 become seven padded digits on cyto records, so 1234 shows as
                // "0001234". Only these two Taxe editors are switched here; Taxe 1 and 4 to 7 keep
                // their configured format.
                teTaxe2.Properties.DisplayFormat.FormatString = "D7";
                teTaxe2.Properties.DisplayFormat.FormatType = FormatType.None;
                teTaxe2.Properties.EditFormat.FormatString = "D7";
                teTaxe2.Properties.EditFormat.FormatType = FormatType.None;
                teTaxe2.Properties.Mask.EditMask = "D7";
                teTaxe2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;

                teTaxe3.Properties.DisplayFormat.FormatString = "D7";
                teTaxe3.Properties.DisplayFormat.FormatType = FormatType.None;
                teTaxe3.Properties.EditFormat.FormatString = "D7";
                teTaxe3.Properties.EditFormat.FormatType = FormatType.None;
                teTaxe3.Properties.Mask.EditMask = "D7";
                teTaxe3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            }
            else
            {
                // Non-cyto branch: the editors go back to numeric display and editing with the PZN
                // mask constant. This undoes the cyto settings if the same form showed a cyto
                // record before, because these properties persist between calls.
                tePZN2.Properties.DisplayFormat.FormatString = "d";
                tePZN2.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                tePZN2.Properties.EditFormat.FormatString = "d";
                tePZN2.Properties.EditFormat.FormatType = FormatType.Numeric;
                tePZN2.Properties.Mask.EditMask = MASK_PZN;
                tePZN2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;

                tePZN3.Properties.DisplayFormat.FormatString = "d";
                tePZN3.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                tePZN3.Properties.EditFormat.FormatString = "d";
                tePZN3.Properties.EditFormat.FormatType = FormatType.Numeric;
                tePZN3.Properties.Mask.EditMask = MASK_PZN;
                tePZN3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;

                // The pack-count editors use the MASK_FAKTOR mask in the non-cyto case.
                tePackungen2.Properties.DisplayFormat.FormatString = "d";
                tePackungen2.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                tePackungen2.Properties.EditFormat.FormatString = "d";
                tePackungen2.Properties.EditFormat.FormatType = FormatType.Numeric;
                tePackungen2.Properties.Mask.EditMask = MASK_FAKTOR;
                tePackungen2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;

                tePackungen3.Properties.DisplayFormat.FormatString = "d";
                tePackungen3.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                tePackungen3.Properties.EditFormat.FormatString = "d";
                tePackungen3.Properties.EditFormat.FormatType = FormatType.Numeric;
                tePackungen3.Properties.Mask.EditMask = MASK_FAKTOR;
                tePackungen3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;

                // The cent setting must match how the values are written further down. In cent
                // mode the raw integer taxe is shown with the cent mask; otherwise the euro value
                // from getTaxeXAsEuro is shown with the "n" number format.
                if (ApoKonfig.isBetraegeInCent)
                {
                    teTaxe2.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
                    teTaxe2.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                    teTaxe2.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
                    teTaxe2.Properties.EditFormat.FormatType = FormatType.Numeric;
                    teTaxe2.Properties.Mask.EditMask = MASK_TAXE_CENT;
                    teTaxe2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;

                    teTaxe3.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
                    teTaxe3.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                    teTaxe3.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
                    teTaxe3.Properties.EditFormat.FormatType = FormatType.Numeric;
                    teTaxe3.Properties.Mask.EditMask = MASK_TAXE_CENT;
                    teTaxe3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                }
                else
                {
                    // Euro mode: the "n" format shows a grouped number with the culture's default
                    // decimals, which suits the euro values returned by getTaxe2AsEuro and
                    // getTaxe3AsEuro.
                    teTaxe2.Properties.DisplayFormat.FormatString = "n";
                    teTaxe2.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                    teTaxe2.Properties.EditFormat.FormatString = "n";
                    teTaxe2.Properties.EditFormat.FormatType = FormatType.Numeric;
                    teTaxe2.Properties.Mask.EditMask = "n";
                    teTaxe2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;

                    teTaxe3.Properties.DisplayFormat.FormatString = "n";
                    teTaxe3.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                    teTaxe3.Properties.EditFormat.FormatString = "n";
                    teTaxe3.Properties.EditFormat.FormatType = FormatType.Numeric;
                    teTaxe3.Properties.Mask.EditMask = "n";
                    teTaxe3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                }
            }
            // The M16 checkbox and transaction id are copied without any check.
            ceM16.Checked = flatRezept.isUseFiveRXDataForPosition;
            teM16.EditValue = flatRezept.muster16Id;
            // Each amount is written in the same unit as its editor format: the raw field in cent
            // mode, otherwise the value from the matching AsEuro getter.
            teZuzahlung.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.gesamtZuzahlung : flatRezept.getZuzahlungAsEuro();
            teGesamtBrutto.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.gesamtBrutto : flatRezept.getGesamtBruttoAsEuro();
            teTaxe1.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe1 : flatRezept.getTaxe1AsEuro();

            // Cyto Taxe 2 and 3 are written as "D7" strings so they match the format set above.
            // Writing a raw number here instead would not show the leading zeros.
            if (flatRezept.isCytoRezept)
            {
                teTaxe2.EditValue = flatRezept.taxe2.ToString("D7");
                teTaxe3.EditValue = flatRezept.taxe3.ToString("D7");
            }
            else
            {
                // The non-cyto path writes Taxe 2 and 3 in cent or euro like the other Taxe
                // fields.
                teTaxe2.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe2 : flatRezept.getTaxe2AsEuro();
                teTaxe3.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe3 : flatRezept.getTaxe3AsEuro();
            }
            teTaxe4.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe4 : flatRezept.getTaxe4AsEuro();
            teTaxe5.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe5 : flatRezept.getTaxe5AsEuro();
            teTaxe6.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe6 : flatRezept.getTaxe6AsEuro();
            teTaxe7.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe7 : flatRezept.getTaxe7AsEuro();

            // A zero PZN is skipped rather than written, so the editor keeps whatever value it
            // already held. That may be blank or a value left over from an earlier call.
            if (flatRezept.pzn1 != 0)
            {
                tePZN1.EditValue = flatRezept.pzn1;
            }
            if (flatRezept.isCytoRezept)
            {
                if (flatRezept.pzn2 != 0)
                {
                    // Ten-digit padded string, matching the "D10" format set for cyto records.
                    tePZN2.EditValue = flatRezept.pzn2.ToString("D10"); //K15498
                }
                if (flatRezept.pzn3 != 0)
                {
                    tePZN3.EditValue = flatRezept.pzn3.ToString("D10"); //K15498
                }
            }
            else
            {
                if (flatRezept.pzn2 != 0)
                {
                    tePZN2.EditValue = flatRezept.pzn2;
                }
                if (flatRezept.pzn3 != 0)
                {
                    tePZN3.EditValue = flatRezept.pzn3;
                }
            }
            if (flatRezept.pzn4 != 0)
            {
                tePZN4.EditValue = flatRezept.pzn4;
            }
            if (flatRezept.pzn5 != 0)
            {
                tePZN5.EditValue = flatRezept.pzn5;
            }
            if (flatRezept.pzn6 != 0)
            {
                tePZN6.EditValue = flatRezept.pzn6;
            }
            if (flatRezept.pzn7 != 0)
            {
                tePZN7.EditValue = flatRezept.pzn7;
            }

            // The pack counts follow the same rule: a zero faktor leaves the editor untouched.
            if (flatRezept.faktor1 != 0)
            {
                tePackungen1.EditValue = flatRezept.faktor1;
            }
            if (flatRezept.isCytoRezept)
            {
                if (flatRezept.faktor2 != 0)
                {
                    // Cyto pack counts are written as three-digit strings to match the "D3"
                    // format.
                    tePackungen2.EditValue = flatRezept.faktor2.ToString("D3");
                }
                if (flatRezept.faktor3 != 0)
                {
                    tePackungen3.EditValue = flatRezept.faktor3.ToString("D3");
                }
            }
            else
            {
                if (flatRezept.faktor2 != 0)
                {
                    tePackungen2.EditValue = flatRezept.faktor2;
                }
                if (flatRezept.faktor3 != 0)
                {
                    tePackungen3.EditValue = flatRezept.faktor3;
                }
            }
            if (flatRezept.faktor4 != 0)
            {
                tePackungen4.EditValue = flatRezept.faktor4;
            }
            if (flatRezept.faktor5 != 0)
            {
                tePackungen5.EditValue = flatRezept.faktor5;
            }
            if (flatRezept.faktor6 != 0)
            {
                tePackungen6.EditValue = flatRezept.faktor6;
            }
            if (flatRezept.faktor7 != 0)
            {
                tePackungen7.EditValue = flatRezept.faktor7;
            }

            //Comboliste/Clombobox Kassen-IK setzen
            cbKassenIK.Visible = true;
            // Both IK controls start visible. The Kassenart switch further down may hide them
            // again.
            btnAddKasse.Visible = true;
            // The raw IK goes in first. The branches below may replace the list items, replace
            // this value with 10 or clear the text.
            cbKassenIK.EditValue = flatRezept.kassenIK;
            // Nur wenn KassenIK auch mit verschiedenen Werten belegt.
            if (flatRezept.isChoiceKassenIKAvailable())
            {
                // The item list is cleared only when a choice exists. Otherwise the combo keeps
                // the items it already had.
                cbKassenIK.Properties.Items.Clear();
                int count = 0;
                // Position in the list decides the label. Entry 1 is labeled "Rezept" and entry 2
                // "WaWi"; every further entry gets the label "darf nicht vorkommen". Each entry is
                // parsed with Convert.ToInt32, which throws on text that is not a number.
                foreach (string kkAuswahl in flatRezept.getKassenIKAuswahlList())
                {
                    count++;
                    if (count == 1)
                    {
                        cbKassenIK.Properties.Items.Add(new Krankenkasse(Convert.ToInt32(kkAuswahl), "Rezept"));
                    }
                    if (count == 2)
                    {
                        cbKassenIK.Properties.Items.Add(new Krankenkasse(Convert.ToInt32(kkAuswahl), "WaWi"));
                    }
                    if (count > 2)
                    {
                        cbKassenIK.Properties.Items.Add(new Krankenkasse(Convert.ToInt32(kkAuswahl), "darf nicht vorkommen"));
                    }
                }
                // The full list from Krankenkasse.GetAlle is appended after the candidates, so the
                // candidates stay at the top.
                cbKassenIK.Properties.Items.AddRange(Krankenkasse.GetAlle());
            }
            else if (!flatRezept.isGruen() && cbKassenIK.Text.Equals("0") && ApoKonfig.IsKassenNr10Vorbelegen)
            {
                // Applies only when there is no choice list, the record is not green, the combo
                // text reads "0" after the raw IK was written, and the configuration asks for 10
                // as the preset.
                cbKassenIK.EditValue = 10;
            }

            // Evtl. Kasseart setzen.. aber nur, wenn KassenIK gut belegt und grenzwertig belegt ist.
            if (flatRezept.kassenIK < 100 && (flatRezept.kassenIK != 0 || !flatRezept.isGruen()))  // Handhabe: wenn plausi hier nicht 0 ist, dann gut. Bei 0 -> voreinstellen, wenn nicht grün.
            {
                // This block is entered when kassenIK is below 100 and is not a zero on a green
                // record. Example: kassenIK 0 on a non-green record enters; kassenIK 0 on a green
                // record goes to the else branch; 150 always goes to the else branch.
                if (!flatRezept.isGruen() && ApoKonfig.IsKassenNr10Vorbelegen)
                {
                    cbKassenIK.EditValue = 10;
                }
                else
                {
                    // Without the preset, the text is cleared, so the small IK number is not left
                    // in the IK box.
                    cbKassenIK.Text = "";
                }
                // The Kassenart combo is shown, and the IK combo moves to (145, 51) so both fit.
                // The add button's Top follows the combo.
                cbKassenart.Visible = true; cbKassenIK.Location = new System.Drawing.Point(145, 51); btnAddKasse.Top = cbKassenIK.Top;
                // Each known small IK selects a Kassenart entry and hides the IK combo and add
                // button. Example: 71 selects index 2; 73 maps to index 3 and 72 to index 4, which
                // is not numeric order.
                switch (flatRezept.kassenIK)
                {
                    case 70: cbKassenart.SelectedIndex = 1; cbKassenIK.Visible = false; btnAddKasse.Visible = false; break;
                    case 71: cbKassenart.SelectedIndex = 2; cbKassenIK.Visible = false; btnAddKasse.Visible = false; break;
                    case 73: cbKassenart.SelectedIndex = 3; cbKassenIK.Visible = false; btnAddKasse.Visible = false; break;
                    case 72: cbKassenart.SelectedIndex = 4; cbKassenIK.Visible = false; btnAddKasse.Visible = false; break;
                    case 74: cbKassenart.SelectedIndex = 5; cbKassenIK.Visible = false; btnAddKasse.Visible = false; break;
                    case 75: cbKassenart.SelectedIndex = 6; cbKassenIK.Visible = false; btnAddKasse.Visible = false; break;
                    // Any other value below 100, including 0, selects entry 0 and keeps the IK
                    // combo and button visible.
                    default: cbKassenart.SelectedIndex = 0; cbKassenIK.Visible = true; btnAddKasse.Visible = true; break;
                }
            }
            else // Default
            {
                // Large IKs and green zero records hide the Kassenart combo and put the IK combo
                // back at (146, 33), one pixel left of and 18 pixels above the other position.
                cbKassenart.Visible = false; cbKassenIK.Location = new System.Drawing.Point(146, 33); btnAddKasse.Top = cbKassenIK.Top;
            }

            // Doctor, site and dates are copied directly; the dates come through the record's
            // AsDate converters.
            teBetrStNr.EditValue = flatRezept.betriebsstaettenNr;
            teArztBelegNr.EditValue = flatRezept.arztBelegNr;
            teArztNr.EditValue = flatRezept.arztNrNeu;
            deAbgabedatum.EditValue = flatRezept.getAbgabedatumAsDate();
            deAusstelldatum.EditValue = flatRezept.getAusstelldatumAsDate();
            deGeborenAm.EditValue = flatRezept.getGeburtsdatumAsDate();

            // rechtes "Gruppenkästen"
            ceAutIdem1.Checked = flatRezept.isAutIdem1;
            // The right-hand group mirrors the record's boolean flags one to one.
            ceAutIdem2.Checked = flatRezept.isAutIdem2;
            ceAutIdem3.Checked = flatRezept.isAutIdem3;
            ceNoctu.Checked = flatRezept.isNoctu;
            ceArbeitunfall.Checked = flatRezept.isArbeitsunfall;
            ceGebFrei.Checked = flatRezept.isGebuehrenfrei;
            ceGebPflicht.Checked = flatRezept.isGebuehrenpflichtig;
            // When status6789 is null the four status checkboxes are not touched and keep their
            // previous state.
            if (flatRezept.status6789 != null)
            {
                // Each checkbox tests whether its digit appears anywhere in the string. Example:
                // "68" checks 6 and 8 and unchecks 7 and 9.
                ce6BVG.Checked = flatRezept.status6789.IndexOf("6") >= 0;
                ce7Hilfsmittel.Checked = flatRezept.status6789.IndexOf("7") >= 0;
                ce8Impfstoff.Checked = flatRezept.status6789.IndexOf("8") >= 0;
                ce9SprStB.Checked = flatRezept.status6789.IndexOf("9") >= 0;
            }
            ceBegrPflicht.Checked = flatRezept.isBegruendungsplichtig;
            // Example: a counter of 3 is shown as "Ad-hoc: 2".
            labPlausiCounterInfo.Text = "Ad-hoc: " + (flatRezept.plausiAufrufCounter - 1).ToString(); // Ist im DataProvider immer 1 höher als bisher. Deshaln hier setzen

            // linkes "Gruppenkästen"
            ceGenehmigungDerKasseLiegtVor.Checked = false;
            // Every checkbox in the left group is unchecked on each call, whatever the record
            // says, so the user must tick them again.
            ceVersorungszeitraumWurdeGeprueft.Checked = false;
            ceEmpfangsBestaetigungdesVersLiegtVor.Checked = false;
            ceMasskarteLiegtVor.Checked = false;
            ceArztStempleUnterschriftSindVorhanden.Checked = false;
            ceFristüberschreitungIO.Checked = false;
            ceBetrStNrArztBelegNrIO.Checked = false;
            ce9999011.Checked = false;
            ceNVVFaktor5689.Checked = false;
            ceEntlassrezept.Checked = false;
            ceBTMHoechstmengen.Checked = false;
            ceTRezept.Checked = false;
            cePreisanker.Checked = false;
            ceDosierungBtmFertigArzeim.Checked = false;
            // The Tag of each left-group checkbox holds the string "1" when the record flags that
            // check, and "0" otherwise. The checkbox state itself is left unchecked.
            ceGenehmigungDerKasseLiegtVor.Tag = flatRezept.isPruefungAufGenehmigungDerKasseErforderlich ? "1" : "0";
            ceVersorungszeitraumWurdeGeprueft.Tag = flatRezept.isPruefungAufVersorgungsZeitraumErforderlich ? "1" : "0";
            ceEmpfangsBestaetigungdesVersLiegtVor.Tag = flatRezept.isPruefungAufEmfangsbestaetigungDurchVersichertenErforderlich ? "1" : "0";
            ceMasskarteLiegtVor.Tag = flatRezept.isPruefungAufMasskarteErforderlich ? "1" : "0";
            ce9999011.Tag = flatRezept.isRezepturDosierungPzn9999011LiegtVor ? "1" : "0";
            ceNVVFaktor5689.Tag = flatRezept.isNichtverfuegbarkeitFaktor5Oder6LiegtVor ? "1" : "0";
            ceEntlassrezept.Tag = flatRezept.isEntlassFirstueberschreitungDetected ? "1" : "0";
            ceBTMHoechstmengen.Tag = flatRezept.isBTMHoechstmengenDetected ? "1" : "0";
            ceTRezept.Tag = flatRezept.isTRezeptDetected ? "1" : "0";
            cePreisanker.Tag = flatRezept.isPreisAnkerDetected ? "1" : "0";
            // This Tag is "1" only when the dosage-check index is above zero and the doctor's
            // prescription line state is not EMPTY. An index of 0 gives "0" even when the line is
            // filled.
            ceDosierungBtmFertigArzeim.Tag = flatRezept.indexOfDosierungsCheckBtmFertigArznei > 0 && flatRezept.stateArztVerordZeile != E_State.EMPTY ? "1" : "0";
            // These three checkboxes are shown only when the record requires the check, unlike the
            // others, which stay visible and carry the requirement in their Tag.
            ceArztStempleUnterschriftSindVorhanden.Visible = flatRezept.isPruefungAufArztUnterschriftStempelErforderlich;
            ceFristüberschreitungIO.Visible = flatRezept.isFristCheckErforderlich;
            ceBetrStNrArztBelegNrIO.Visible = flatRezept.isArztbelegNrMitBetrStNrAbgleichErforderlich;
            // Each info button copies the Visible value of its checkbox, so it must come after the
            // line that sets that checkbox.
            btnInfoArztStempleUnterschrift.Visible = ceArztStempleUnterschriftSindVorhanden.Visible;
            btnInfoFristueberschreitung.Visible = ceFristüberschreitungIO.Visible;
            btnInfoBetrStNrUndArztBelegNr.Visible = ceBetrStNrArztBelegNrIO.Visible;

            // Runs after every Visible assignment above, so it sees the final set of shown
            // checkboxes.
            doResizeAnkreuzfelder(); // Damit sichtbare Felder auch gut angezeigt werden

            // The pre-increment inside each message numbers only the entries that are actually
            // added. Example: errors on Zuzahlung and PZN 1 only give "1: Zuzahlung: …" and "2:
            // 1te PZN: …".
            StringBuilder sammelFehler = new StringBuilder();
            int countEinzelFehler = 0;


            // Gesamtzuzahlung
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateGesamtZuzahlung))
            {
                // Coloring happens whenever the state is not billable; a message line is added
                // only for a non-empty error text. So a field can turn red without an entry in the
                // list.
                if (flatRezept.gesamtZuzahlungError != null && flatRezept.gesamtZuzahlungError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Zuzahlung: " + flatRezept.gesamtZuzahlungError); }
                // Only not-billable fields are recolored. Colors, tooltips and Tags of fields that
                // are now fine are not reset here and keep whatever they held before.
                teZuzahlung.BackColor = getBackColorForTextField(flatRezept.stateGesamtZuzahlung);
                teZuzahlung.ForeColor = getForeColorForTextField(flatRezept.stateGesamtZuzahlung);
                // Tooltip and Tag both receive the error text, which may be null or empty.
                teZuzahlung.ToolTip = flatRezept.gesamtZuzahlungError;
                teZuzahlung.Tag = flatRezept.gesamtZuzahlungError;
            }

            // Gesamtbrutto
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateGesamtBrutto))
            {
                if (flatRezept.gesamtBruttoError != null && flatRezept.gesamtBruttoError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Gesamt-Brutto: " + flatRezept.gesamtBruttoError); }
                teGesamtBrutto.ForeColor = getForeColorForTextField(flatRezept.stateGesamtBrutto);
                teGesamtBrutto.BackColor = getBackColorForTextField(flatRezept.stateGesamtBrutto);
                teGesamtBrutto.ToolTip = flatRezept.gesamtBruttoError;
                teGesamtBrutto.Tag = flatRezept.gesamtBruttoError;
            }

            // Pzns
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.statePZN1))
            {
                if (flatRezept.pzn1Error != null && flatRezept.pzn1Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 1te PZN: " + flatRezept.pzn1Error); }
                tePZN1.ForeColor = getForeColorForTextField(flatRezept.statePZN1);
                tePZN1.BackColor = getBackColorForTextField(flatRezept.statePZN1);
                tePZN1.ToolTip = flatRezept.pzn1Error;
                tePZN1.Tag = flatRezept.pzn1Error;
            }
            // Each PZN position repeats the same pattern with its own state, error text and
            // ordinal label in the list.
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.statePZN2))
            {
                if (flatRezept.pzn2Error != null && flatRezept.pzn2Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 2te PZN: " + flatRezept.pzn2Error); }
                tePZN2.ForeColor = getForeColorForTextField(flatRezept.statePZN2);
                tePZN2.BackColor = getBackColorForTextField(flatRezept.statePZN2);
                tePZN2.ToolTip = flatRezept.pzn2Error;
                tePZN2.Tag = flatRezept.pzn2Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.statePZN3))
            {
                if (flatRezept.pzn3Error != null && flatRezept.pzn3Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 3te PZN: " + flatRezept.pzn3Error); }
                tePZN3.ForeColor = getForeColorForTextField(flatRezept.statePZN3);
                tePZN3.BackColor = getBackColorForTextField(flatRezept.statePZN3);
                tePZN3.ToolTip = flatRezept.pzn3Error;
                tePZN3.Tag = flatRezept.pzn3Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.statePZN4))
            {
                if (flatRezept.pzn4Error != null && flatRezept.pzn4Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 4te PZN: " + flatRezept.pzn4Error); }
                tePZN4.ForeColor = getForeColorForTextField(flatRezept.statePZN4);
                tePZN4.BackColor = getBackColorForTextField(flatRezept.statePZN4);
                tePZN4.ToolTip = flatRezept.pzn4Error;
                tePZN4.Tag = flatRezept.pzn4Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.statePZN5))
            {
                if (flatRezept.pzn5Error != null && flatRezept.pzn5Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 5te PZN: " + flatRezept.pzn5Error); }
                tePZN5.ForeColor = getForeColorForTextField(flatRezept.statePZN5);
                tePZN5.BackColor = getBackColorForTextField(flatRezept.statePZN5);
                tePZN5.ToolTip = flatRezept.pzn5Error;
                tePZN5.Tag = flatRezept.pzn5Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.statePZN6))
            {
                if (flatRezept.pzn6Error != null && flatRezept.pzn6Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 6te PZN: " + flatRezept.pzn6Error); }
                tePZN6.ForeColor = getForeColorForTextField(flatRezept.statePZN6);
                tePZN6.BackColor = getBackColorForTextField(flatRezept.statePZN6);
                tePZN6.ToolTip = flatRezept.pzn6Error;
                tePZN6.Tag = flatRezept.pzn6Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.statePZN7))
            {
                if (flatRezept.pzn7Error != null && flatRezept.pzn7Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 7te PZN: " + flatRezept.pzn7Error); }
                tePZN7.ForeColor = getForeColorForTextField(flatRezept.statePZN7);
                tePZN7.BackColor = getBackColorForTextField(flatRezept.statePZN7);
                tePZN7.ToolTip = flatRezept.pzn7Error;
                tePZN7.Tag = flatRezept.pzn7Error;
            }

            // Steigerfaktoren
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateFaktor1))
            {
                // The pack counts follow the same pattern, labeled as "Packungsanzahl" in the
                // list.
                if (flatRezept.faktor1Error != null && flatRezept.faktor1Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 1te Packungsanzahl: " + flatRezept.faktor1Error); }
                tePackungen1.ForeColor = getForeColorForTextField(flatRezept.stateFaktor1);
                tePackungen1.BackColor = getBackColorForTextField(flatRezept.stateFaktor1);
                tePackungen1.ToolTip = flatRezept.faktor1Error;
                tePackungen1.Tag = flatRezept.faktor1Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateFaktor2))
            {
                if (flatRezept.faktor2Error != null && flatRezept.faktor2Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 2te Packungsanzahl: " + flatRezept.faktor2Error); }
                tePackungen2.ForeColor = getForeColorForTextField(flatRezept.stateFaktor2);
                tePackungen2.BackColor = getBackColorForTextField(flatRezept.stateFaktor2);
                tePackungen2.ToolTip = flatRezept.faktor2Error;
                tePackungen2.Tag = flatRezept.faktor2Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateFaktor3))
            {
                if (flatRezept.faktor3Error != null && flatRezept.faktor3Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 3te Packungsanzahl: " + flatRezept.faktor3Error); }
                tePackungen3.ForeColor = getForeColorForTextField(flatRezept.stateFaktor3);
                tePackungen3.BackColor = getBackColorForTextField(flatRezept.stateFaktor3);
                tePackungen3.ToolTip = flatRezept.faktor3Error;
                tePackungen3.Tag = flatRezept.faktor3Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateFaktor4))
            {
                if (flatRezept.faktor4Error != null && flatRezept.faktor4Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 4te Packungsanzahl: " + flatRezept.faktor4Error); }
                tePackungen4.ForeColor = getForeColorForTextField(flatRezept.stateFaktor4);
                tePackungen4.BackColor = getBackColorForTextField(flatRezept.stateFaktor4);
                tePackungen4.ToolTip = flatRezept.faktor4Error;
                tePackungen4.Tag = flatRezept.faktor4Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateFaktor5))
            {
                if (flatRezept.faktor5Error != null && flatRezept.faktor5Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 5te Packungsanzahl: " + flatRezept.faktor5Error); }
                tePackungen5.ForeColor = getForeColorForTextField(flatRezept.stateFaktor5);
                tePackungen5.BackColor = getBackColorForTextField(flatRezept.stateFaktor5);
                tePackungen5.ToolTip = flatRezept.faktor5Error;
                tePackungen5.Tag = flatRezept.faktor5Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateFaktor6))
            {
                if (flatRezept.faktor6Error != null && flatRezept.faktor6Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 6te Packungsanzahl: " + flatRezept.faktor6Error); }
                tePackungen6.ForeColor = getForeColorForTextField(flatRezept.stateFaktor6);
                tePackungen6.BackColor = getBackColorForTextField(flatRezept.stateFaktor6);
                tePackungen6.ToolTip = flatRezept.faktor6Error;
                tePackungen6.Tag = flatRezept.faktor6Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateFaktor7))
            {
                if (flatRezept.faktor7Error != null && flatRezept.faktor7Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 7te Packungsanzahl: " + flatRezept.faktor7Error); }
                tePackungen7.ForeColor = getForeColorForTextField(flatRezept.stateFaktor7);
                tePackungen7.BackColor = getBackColorForTextField(flatRezept.stateFaktor7);
                tePackungen7.ToolTip = flatRezept.faktor7Error;
                tePackungen7.Tag = flatRezept.faktor7Error;
            }

            // Taxen
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateTaxe1))
            {
                // Taxe fields follow the same pattern; the editor coloring does not depend on
                // whether cent or euro mode is in use.
                if (flatRezept.taxe1Error != null && flatRezept.taxe1Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 1te Taxe: " + flatRezept.taxe1Error); }
                teTaxe1.ForeColor = getForeColorForTextField(flatRezept.stateTaxe1);
                teTaxe1.BackColor = getBackColorForTextField(flatRezept.stateTaxe1);
                teTaxe1.ToolTip = flatRezept.taxe1Error;
                teTaxe1.Tag = flatRezept.taxe1Error;
            }
            // Cyto records also show Taxe 2 and 3 as padded strings, but the coloring is the same.
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateTaxe2))
            {
                if (flatRezept.taxe2Error != null && flatRezept.taxe2Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 2te Taxe: " + flatRezept.taxe2Error); }
                teTaxe2.ForeColor = getForeColorForTextField(flatRezept.stateTaxe2);
                teTaxe2.BackColor = getBackColorForTextField(flatRezept.stateTaxe2);
                teTaxe2.ToolTip = flatRezept.taxe2Error;
                teTaxe2.Tag = flatRezept.taxe2Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateTaxe3))
            {
                if (flatRezept.taxe3Error != null && flatRezept.taxe3Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 3te Taxe: " + flatRezept.taxe3Error); }
                teTaxe3.ForeColor = getForeColorForTextField(flatRezept.stateTaxe3);
                teTaxe3.BackColor = getBackColorForTextField(flatRezept.stateTaxe3);
                teTaxe3.ToolTip = flatRezept.taxe3Error;
                teTaxe3.Tag = flatRezept.taxe3Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateTaxe4))
            {
                if (flatRezept.taxe4Error != null && flatRezept.taxe4Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 4te Taxe: " + flatRezept.taxe4Error); }
                teTaxe4.ForeColor = getForeColorForTextField(flatRezept.stateTaxe4);
                teTaxe4.BackColor = getBackColorForTextField(flatRezept.stateTaxe4);
                teTaxe4.ToolTip = flatRezept.taxe4Error;
                teTaxe4.Tag = flatRezept.taxe4Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateTaxe5))
            {
                if (flatRezept.taxe5Error != null && flatRezept.taxe5Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 5te Taxe: " + flatRezept.taxe5Error); }
                teTaxe5.ForeColor = getForeColorForTextField(flatRezept.stateTaxe5);
                teTaxe5.BackColor = getBackColorForTextField(flatRezept.stateTaxe5);
                teTaxe5.ToolTip = flatRezept.taxe5Error;
                teTaxe5.Tag = flatRezept.taxe5Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateTaxe6))
            {
                if (flatRezept.taxe6Error != null && flatRezept.taxe6Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 6te Taxe: " + flatRezept.taxe6Error); }
                teTaxe6.ForeColor = getForeColorForTextField(flatRezept.stateTaxe6);
                teTaxe6.BackColor = getBackColorForTextField(flatRezept.stateTaxe6);
                teTaxe6.ToolTip = flatRezept.taxe6Error;
                teTaxe6.Tag = flatRezept.taxe6Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateTaxe7))
            {
                if (flatRezept.taxe7Error != null && flatRezept.taxe7Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": 7te Taxe: " + flatRezept.taxe7Error); }
                teTaxe7.ForeColor = getForeColorForTextField(flatRezept.stateTaxe7);
                teTaxe7.BackColor = getBackColorForTextField(flatRezept.stateTaxe7);
                teTaxe7.ToolTip = flatRezept.taxe7Error;
                teTaxe7.Tag = flatRezept.taxe7Error;
            }

            // Status _6789
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateStatus6789))
            {
                if (flatRezept.status6789Error != null && flatRezept.status6789Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Status 6-7-8-9: " + flatRezept.status6789Error); }
                // Checkboxes use the checkbox color helper and change only BackColor, not
                // ForeColor.
                ce6BVG.BackColor = getBackColorForCheckBox(flatRezept.stateStatus6789);
                // The four status checkboxes share one state, so all of them take the color
                // computed for the first one.
                ce7Hilfsmittel.BackColor = ce6BVG.BackColor;
                ce8Impfstoff.BackColor = ce6BVG.BackColor;
                ce9SprStB.BackColor = ce6BVG.BackColor;
                ce6BVG.ToolTip = flatRezept.status6789Error;
                ce7Hilfsmittel.ToolTip = flatRezept.status6789Error;
                ce8Impfstoff.ToolTip = flatRezept.status6789Error;
                ce9SprStB.ToolTip = flatRezept.status6789Error;
                ce6BVG.Tag = flatRezept.status6789Error;
                ce7Hilfsmittel.Tag = flatRezept.status6789Error;
                ce8Impfstoff.Tag = flatRezept.status6789Error;
                ce9SprStB.Tag = flatRezept.status6789Error;
            }

            // Begründungspflicht
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateBegruendungsplichtig))
            {
                if (flatRezept.begruendungsplichtigError != null && flatRezept.begruendungsplichtigError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Begründungspflicht: " + flatRezept.begruendungsplichtigError); }
                // The justification checkbox is handled the same way with its own state and text.
                ceBegrPflicht.BackColor = getBackColorForCheckBox(flatRezept.stateBegruendungsplichtig);
                ceBegrPflicht.ToolTip = flatRezept.begruendungsplichtigError;
                ceBegrPflicht.Tag = flatRezept.begruendungsplichtigError;
            }

            // KassenIK
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateKassenIK))
            {
                // The IK error covers both controls: the IK combo gets the colors and tooltip.
                if (flatRezept.kassenIKError != null && flatRezept.kassenIKError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Kassen-IK: " + flatRezept.kassenIKError); }
                cbKassenIK.ForeColor = getForeColorForTextField(flatRezept.stateKassenIK);
                cbKassenIK.BackColor = getBackColorForTextField(flatRezept.stateKassenIK);
                // The Kassenart combo copies the IK back color, so the error is visible even when
                // the IK combo is hidden for IK values 70 to 75.
                cbKassenart.BackColor = cbKassenIK.BackColor;
                cbKassenIK.ToolTip = flatRezept.kassenIKError;
                cbKassenIK.Tag = flatRezept.kassenIKError;
            }

            // Ausstelldatum
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateAusstellungsDatum))
            {
                // The three date editors use the text-field color helpers and the same pattern as
                // the numeric fields.
                if (flatRezept.ausstellungsDatumError != null && flatRezept.ausstellungsDatumError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Ausstellungsdatum: " + flatRezept.ausstellungsDatumError); }
                deAusstelldatum.ForeColor = getForeColorForTextField(flatRezept.stateAusstellungsDatum);
                deAusstelldatum.BackColor = getBackColorForTextField(flatRezept.stateAusstellungsDatum);
                deAusstelldatum.ToolTip = flatRezept.ausstellungsDatumError;
                deAusstelldatum.Tag = flatRezept.ausstellungsDatumError;
            }

            // Abgabedatum
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateAbgabeDatum))
            {
                if (flatRezept.abgabeDatumError != null && flatRezept.abgabeDatumError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Abgabedatum: " + flatRezept.abgabeDatumError); }
                deAbgabedatum.ForeColor = getForeColorForTextField(flatRezept.stateAbgabeDatum);
                deAbgabedatum.BackColor = getBackColorForTextField(flatRezept.stateAbgabeDatum);
                deAbgabedatum.ToolTip = flatRezept.abgabeDatumError;
                deAbgabedatum.Tag = flatRezept.abgabeDatumError;
            }

            // Geburtstatum
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateGeburtsDatum))
            {
                if (flatRezept.geburtsDatumError != null && flatRezept.geburtsDatumError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Geboren am: " + flatRezept.geburtsDatumError); }
                deGeborenAm.ForeColor = getForeColorForTextField(flatRezept.stateGeburtsDatum);
                deGeborenAm.BackColor = getBackColorForTextField(flatRezept.stateGeburtsDatum);
                deGeborenAm.ToolTip = flatRezept.geburtsDatumError;
                deGeborenAm.Tag = flatRezept.geburtsDatumError;
            }

            // AutIdem
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateAutIdem1))
            {
                // Each AutIdem position is checked on its own state and numbered separately in the
                // list.
                if (flatRezept.autIdem1Error != null && flatRezept.autIdem1Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": AutIdem-1: " + flatRezept.autIdem1Error); }
                ceAutIdem1.BackColor = getBackColorForCheckBox(flatRezept.stateAutIdem1);
                ceAutIdem1.ToolTip = flatRezept.autIdem1Error;
                ceAutIdem1.Tag = flatRezept.autIdem1Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateAutIdem2))
            {
                if (flatRezept.autIdem2Error != null && flatRezept.autIdem2Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": AutIdem-2: " + flatRezept.autIdem2Error); }
                ceAutIdem2.BackColor = getBackColorForCheckBox(flatRezept.stateAutIdem2);
                ceAutIdem2.ToolTip = flatRezept.autIdem2Error;
                ceAutIdem2.Tag = flatRezept.autIdem2Error;
            }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateAutIdem3))
            {
                if (flatRezept.autIdem3Error != null && flatRezept.autIdem3Error.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": AutIdem-3: " + flatRezept.autIdem3Error); }
                ceAutIdem3.BackColor = getBackColorForCheckBox(flatRezept.stateAutIdem3);
                ceAutIdem3.ToolTip = flatRezept.autIdem3Error;
                ceAutIdem3.Tag = flatRezept.autIdem3Error;
            }

            // Noctu
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateNoctu))
            {
                // The remaining right-hand flags (Noctu, fee-exempt, fee-liable, work accident)
                // follow the checkbox pattern.
                if (flatRezept.noctuError != null && flatRezept.noctuError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Noctu: " + flatRezept.noctuError); }
                ceNoctu.BackColor = getBackColorForCheckBox(flatRezept.stateNoctu);
                ceNoctu.ToolTip = flatRezept.noctuError;
                ceNoctu.Tag = flatRezept.noctuError;
            }

            // gebPFrei
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateGebuehrenfrei))
            {
                if (flatRezept.gebuehrenfreiError != null && flatRezept.gebuehrenfreiError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Gebührenfrei: " + flatRezept.gebuehrenfreiError); }
                ceGebFrei.BackColor = getBackColorForCheckBox(flatRezept.stateGebuehrenfrei);
                ceGebFrei.ToolTip = flatRezept.gebuehrenfreiError;
                ceGebFrei.Tag = flatRezept.gebuehrenfreiError;
            }

            // gebPlichtig
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateGebuehrenpflichtig))
            {
                if (flatRezept.gebuehrenpflichtigError != null && flatRezept.gebuehrenpflichtigError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Gebührenpflichtig: " + flatRezept.gebuehrenpflichtigError); }
                ceGebPflicht.BackColor = getBackColorForCheckBox(flatRezept.stateGebuehrenpflichtig);
                ceGebPflicht.ToolTip = flatRezept.gebuehrenpflichtigError;
                ceGebPflicht.Tag = flatRezept.gebuehrenpflichtigError;
            }

            // Arbeitunfall
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateArbeitsunfall))
            {
                if (flatRezept.arbeitsunfallError != null && flatRezept.arbeitsunfallError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Arbeitunfall: " + flatRezept.arbeitsunfallError); }
                ceArbeitunfall.BackColor = getBackColorForCheckBox(flatRezept.stateArbeitsunfall);
                ceArbeitunfall.ToolTip = flatRezept.arbeitsunfallError;
                ceArbeitunfall.Tag = flatRezept.arbeitsunfallError;
            }

            // Prüfung auf Arztstempel u. Unterschrift vorhanden
            if (flatRezept.isPruefungAufArztUnterschriftStempelErforderlich)
            {
                // The five checks in this part depend on the record's requirement flag, not on a
                // field state. They only add a list entry and do not color any control.
                if (flatRezept.pruefungAufArztUnterschriftStempelError != null && flatRezept.pruefungAufArztUnterschriftStempelError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Prüfung auf Arztstempel u. Unterschrift: " + flatRezept.pruefungAufArztUnterschriftStempelError); }
            }

            // Prüfung auf Empfangsbestätigung durch Versicherten
            if (flatRezept.isPruefungAufEmfangsbestaetigungDurchVersichertenErforderlich)
            {
                if (flatRezept.pruefungAufEmfangsbestaetigungDurchVersichertenError != null && flatRezept.pruefungAufEmfangsbestaetigungDurchVersichertenError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Prüfung auf Empfangsbestätigung durch Versicherten: " + flatRezept.pruefungAufEmfangsbestaetigungDurchVersichertenError); }
            }

            // Prüfung auf Genehmigung der Kasse
            if (flatRezept.isPruefungAufGenehmigungDerKasseErforderlich)
            {
                if (flatRezept.pruefungAufGenehmigungDerKasseError != null && flatRezept.pruefungAufGenehmigungDerKasseError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Prüfung auf Genehmigung durch Kasse: " + flatRezept.pruefungAufGenehmigungDerKasseError); }
            }

            // Prüfung auf Masskarte
            if (flatRezept.isPruefungAufMasskarteErforderlich)
            {
                if (flatRezept.pruefungAufMasskarteError != null && flatRezept.pruefungAufMasskarteError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Prüfung auf Maßkarte: " + flatRezept.pruefungAufMasskarteError); }
            }

            // Prüfung auf Versorgungszeitraum
            if (flatRezept.isPruefungAufVersorgungsZeitraumErforderlich)
            {
                if (flatRezept.pruefungAufVersorgungsZeitraumError != null && flatRezept.pruefungAufVersorgungsZeitraumError.Length > 0) { sammelFehler.AppendLine(++countEinzelFehler + ": Prüfung auf Versorgungszeitraum: " + flatRezept.pruefungAufVersorgungsZeitraumError); }
            }

            // These three entries are added without the numeric prefix and do not increase
            // countEinzelFehler. No control is colored for them.
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateVersichertenNr) && flatRezept.versichertenNrError != null && flatRezept.versichertenNrError.Length > 0) { sammelFehler.AppendLine("Versicherten-Nr.: " + flatRezept.versichertenNrError); }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateGueltigBisDatum) && flatRezept.gueltigBisDatumError != null && flatRezept.gueltigBisDatumError.Length > 0) { sammelFehler.AppendLine("gültig bis: " + flatRezept.gueltigBisDatumError); }
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateMuster16Id) && flatRezept.muster16IdError != null && flatRezept.muster16IdError.Length > 0) { sammelFehler.AppendLine("Transaktions-Nr.: " + flatRezept.muster16IdError); }

            // The collected text is stored in the form field; it is an empty string when no
            // message was added.
            sammelTextAllerEinzelFehler = sammelFehler.ToString();
            // The flag is reset only after the field values and the error text have been set.
            isSetFeldWerte = false;
        }
    }
}
