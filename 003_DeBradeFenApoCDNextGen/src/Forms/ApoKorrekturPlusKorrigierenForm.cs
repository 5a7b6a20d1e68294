/*
 * Fills the correction dialog for one prescription record (held in
 * currentOnlinePlusKorrekturdatensatz) and sets up its editors. buildGUI first adjusts the window
 * for the month and the record's processing state. It then locks editors, fills them with the
 * corrected values, and attaches the error texts. Finally it colours fields by error flag and by
 * the sign of each deviation, and shows or hides the per-PZN check buttons. The isInit flag stays
 * true for the whole fill, including the closing doSearchForAutIdem call, and is cleared only as
 * the last step.
 */
using De.BradeFen.CommonLib;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ApoKorrekturPlusKorrigierenForm : XtraForm
    {

        /// <summary>
        /// Reads only from currentOnlinePlusKorrekturdatensatz, onlinePlusKorrekturdaten, jjjjmm
        /// and isAktuellerMonat, so these must be set before it runs. Every editor property it
        /// touches is assigned on both branches, so showing another record overwrites the earlier
        /// record's state rather than mixing with it.
        /// </summary>
        private void buildGUI()
        {
            // Raised before any editor value changes and lowered only at the very end. Any code
            // that reads isInit while this method runs sees true, including during
            // doSearchForAutIdem.
            isInit = true;
            btnCustomBegruendung.ForeColor = Color.Blue;
            // In the current month the custom-justification button is both hidden and disabled,
            // and the hint box is widened to 680 pixels. Outside the current month the button
            // keeps its designer visibility, width and state.
            if (isAktuellerMonat)
            {
                btnCustomBegruendung.Visible = false;
                btnCustomBegruendung.Enabled = false;
                reHinweis.Width = 680;
            }
            // The month suffix is appended to whatever Text already holds rather than replacing
            // it. The only difference between the branches is the trailing " (aktuell) " marker
            // for the current month.
            Text = Text + (isAktuellerMonat ? " im Monat " + Tools.getMonatJahrTextForJJJJMM(jjjjmm) + " (aktuell) "
                : " im Monat " + Tools.getMonatJahrTextForJJJJMM(jjjjmm));

            // A record counts as settled when any of three states holds: original values
            // confirmed, skipped, or reclaimed. In that case the restore-originals checkbox is
            // forced on and locked with black text. Otherwise it is left unchecked, editable and
            // blue, and the hint says the record was already corrected.
            if (currentOnlinePlusKorrekturdatensatz.isOriginalwerteBestaetigt() || currentOnlinePlusKorrekturdatensatz.isUebersprungen()
                || currentOnlinePlusKorrekturdatensatz.isRueckgefordert())
            {
                ceOriginalwerteWiederherstellen.CheckState = CheckState.Checked;
                ceOriginalwerteWiederherstellen.Enabled = false;
                ceOriginalwerteWiederherstellen.ForeColor = Color.Black;
                // The three checks below are not exclusive, and each one overwrites gcInfo.Text.
                // So when several states are true, the last matching one wins. For example, a
                // record that is both skipped and confirmed shows the confirmed message, because
                // that check runs last.
                if (currentOnlinePlusKorrekturdatensatz.isUebersprungen())
                {
                    gcInfo.Text = "Hinweis: Das Rezept ist unbearbeitet.";
                }
                if (currentOnlinePlusKorrekturdatensatz.isRueckgefordert())
                {
                    gcInfo.Text = "Hinweis: Das Rezept wurde von Ihnen zurück gefordert.";
                }
                if (currentOnlinePlusKorrekturdatensatz.isOriginalwerteBestaetigt())
                {
                    gcInfo.Text = "Hinweis: Für das Rezept haben Sie die Originalwerte bestätigt.";
                }
            }
            else
            {
                gcInfo.Text = "Hinweis: Das Rezept wurde von Ihnen bereits korrigiert.";
                ceOriginalwerteWiederherstellen.CheckState = CheckState.Unchecked;
                ceOriginalwerteWiederherstellen.Enabled = true;
                ceOriginalwerteWiederherstellen.ForeColor = Color.Blue;
            }
            // Shows the record's position in the list, such as "3 von 12" when getCurrentIndex
            // returns 3 and getAnzahlDatensaetze returns 12.
            labAnzahl.Text = onlinePlusKorrekturdaten.getCurrentIndex() + " von " + onlinePlusKorrekturdaten.getAnzahlDatensaetze();
            // Computed once and applied to every editable field below except Zuzahlung, whose lock
            // depends only on its own flag.
            bool isDavRezept = isDauerverordnungsrezept(currentOnlinePlusKorrekturdatensatz);

            // The non-short-circuit | on two bools gives a plain OR. A field is read-only when the
            // record locks it or when the record is a long-term prescription. The Ber and Abw
            // editors get no ReadOnly setting here.
            deAbgabedatum.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsAbgabedatumGesperrt | isDavRezept;
            teZuzahlung.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsZuzahlungGesperrt;
            teGesamtBrutto.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsGesamtBruttoGesperrt | isDavRezept;
            tePZN1.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPzn1Gesperrt | isDavRezept;
            tePZN2.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPzn2Gesperrt | isDavRezept;
            tePZN3.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPzn3Gesperrt | isDavRezept;
            tePZN4.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPzn4Gesperrt | isDavRezept;
            tePZN5.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPzn5Gesperrt | isDavRezept;
            tePZN6.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPzn6Gesperrt | isDavRezept;
            tePZN7.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPzn7Gesperrt | isDavRezept;

            tePackungen1.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPackungen1Gesperrt | isDavRezept;
            tePackungen2.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPackungen2Gesperrt | isDavRezept;
            tePackungen3.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPackungen3Gesperrt | isDavRezept;
            tePackungen4.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPackungen4Gesperrt | isDavRezept;
            tePackungen5.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPackungen5Gesperrt | isDavRezept;
            tePackungen6.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPackungen6Gesperrt | isDavRezept;
            tePackungen7.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPackungen7Gesperrt | isDavRezept;

            teTaxe1.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsBetrag1Gesperrt | isDavRezept;
            teTaxe2.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsBetrag2Gesperrt | isDavRezept;
            teTaxe3.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsBetrag3Gesperrt | isDavRezept;
            teTaxe4.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsBetrag4Gesperrt | isDavRezept;
            teTaxe5.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsBetrag5Gesperrt | isDavRezept;
            teTaxe6.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsBetrag6Gesperrt | isDavRezept;
            teTaxe7.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsBetrag7Gesperrt | isDavRezept;

            // Corrected values are loaded after the locks are set. Each editor shows the record's
            // Korr value whether or not it is read-only.
            deAbgabedatum.EditValue = currentOnlinePlusKorrekturdatensatz.KorrAbgabeDatum;
            teZuzahlung.EditValue = currentOnlinePlusKorrekturdatensatz.KorrZuzahlung;
            teGesamtBrutto.EditValue = currentOnlinePlusKorrekturdatensatz.KorrGesamtBrutto;
            tePZN1.EditValue = currentOnlinePlusKorrekturdatensatz.KorrPZN1;
            tePZN2.EditValue = currentOnlinePlusKorrekturdatensatz.KorrPZN2;
            tePZN3.EditValue = currentOnlinePlusKorrekturdatensatz.KorrPZN3;
            tePZN4.EditValue = currentOnlinePlusKorrekturdatensatz.KorrPZN4;
            tePZN5.EditValue = currentOnlinePlusKorrekturdatensatz.KorrPZN5;
            tePZN6.EditValue = currentOnlinePlusKorrekturdatensatz.KorrPZN6;
            tePZN7.EditValue = currentOnlinePlusKorrekturdatensatz.KorrPZN7;
            tePackungen1.EditValue = currentOnlinePlusKorrekturdatensatz.KorrPackungen1;
            tePackungen2.EditValue = currentOnlinePlusKorrekturdatensatz.KorrPackungen2;
            tePackungen3.EditValue = currentOnlinePlusKorrekturdatensatz.KorrPackungen3;
            tePackungen4.EditValue = currentOnlinePlusKorrekturdatensatz.KorrPackungen4;
            tePackungen5.EditValue = currentOnlinePlusKorrekturdatensatz.KorrPackungen5;
            tePackungen6.EditValue = currentOnlinePlusKorrekturdatensatz.KorrPackungen6;
            tePackungen7.EditValue = currentOnlinePlusKorrekturdatensatz.KorrPackungen7;
            teTaxe1.EditValue = currentOnlinePlusKorrekturdatensatz.KorrTaxe1;
            teTaxe2.EditValue = currentOnlinePlusKorrekturdatensatz.KorrTaxe2;
            teTaxe3.EditValue = currentOnlinePlusKorrekturdatensatz.KorrTaxe3;
            teTaxe4.EditValue = currentOnlinePlusKorrekturdatensatz.KorrTaxe4;
            teTaxe5.EditValue = currentOnlinePlusKorrekturdatensatz.KorrTaxe5;
            teTaxe6.EditValue = currentOnlinePlusKorrekturdatensatz.KorrTaxe6;
            teTaxe7.EditValue = currentOnlinePlusKorrekturdatensatz.KorrTaxe7;

            // The Ber and Abw values are copied straight from the record into their editors. The
            // Abw texts are read again further down to choose their font colour.
            teBer1.EditValue = currentOnlinePlusKorrekturdatensatz.Ber1;
            teBer2.EditValue = currentOnlinePlusKorrekturdatensatz.Ber2;
            teBer3.EditValue = currentOnlinePlusKorrekturdatensatz.Ber3;
            teBer4.EditValue = currentOnlinePlusKorrekturdatensatz.Ber4;
            teBer5.EditValue = currentOnlinePlusKorrekturdatensatz.Ber5;
            teBer6.EditValue = currentOnlinePlusKorrekturdatensatz.Ber6;
            teBer7.EditValue = currentOnlinePlusKorrekturdatensatz.Ber7;

            teAbw1.EditValue = currentOnlinePlusKorrekturdatensatz.Abw1;
            teAbw2.EditValue = currentOnlinePlusKorrekturdatensatz.Abw2;
            teAbw3.EditValue = currentOnlinePlusKorrekturdatensatz.Abw3;
            teAbw4.EditValue = currentOnlinePlusKorrekturdatensatz.Abw4;
            teAbw5.EditValue = currentOnlinePlusKorrekturdatensatz.Abw5;
            teAbw6.EditValue = currentOnlinePlusKorrekturdatensatz.Abw6;
            teAbw7.EditValue = currentOnlinePlusKorrekturdatensatz.Abw7;

            // Each editor's error text goes to both ToolTip and Tag. The ToolTip can be replaced
            // later by the lock notice, but Tag keeps the original error text.
            deAbgabedatum.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrAbgabeDatum;
            teZuzahlung.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrZuzahlung;
            teGesamtBrutto.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrGesamtBrutto;
            tePZN1.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrPZN1;
            tePZN2.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrPZN2;
            tePZN3.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrPZN3;
            tePZN4.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrPZN4;
            tePZN5.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrPZN5;
            tePZN6.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrPZN6;
            tePZN7.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrPZN7;
            tePackungen1.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrPackungen1;
            tePackungen2.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrPackungen2;
            tePackungen3.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrPackungen3;
            tePackungen4.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrPackungen4;
            tePackungen5.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrPackungen5;
            tePackungen6.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrPackungen6;
            tePackungen7.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrPackungen7;
            teTaxe1.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrTaxe1;
            teTaxe2.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrTaxe2;
            teTaxe3.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrTaxe3;
            teTaxe4.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrTaxe4;
            teTaxe5.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrTaxe5;
            teTaxe6.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrTaxe6;
            teTaxe7.ToolTip = currentOnlinePlusKorrekturdatensatz.ErrTaxe7;
            deAbgabedatum.Tag = currentOnlinePlusKorrekturdatensatz.ErrAbgabeDatum;
            teZuzahlung.Tag = currentOnlinePlusKorrekturdatensatz.ErrZuzahlung;
            teGesamtBrutto.Tag = currentOnlinePlusKorrekturdatensatz.ErrGesamtBrutto;
            tePZN1.Tag = currentOnlinePlusKorrekturdatensatz.ErrPZN1;
            tePZN2.Tag = currentOnlinePlusKorrekturdatensatz.ErrPZN2;
            tePZN3.Tag = currentOnlinePlusKorrekturdatensatz.ErrPZN3;
            tePZN4.Tag = currentOnlinePlusKorrekturdatensatz.ErrPZN4;
            tePZN5.Tag = currentOnlinePlusKorrekturdatensatz.ErrPZN5;
            tePZN6.Tag = currentOnlinePlusKorrekturdatensatz.ErrPZN6;
            tePZN7.Tag = currentOnlinePlusKorrekturdatensatz.ErrPZN7;
            tePackungen1.Tag = currentOnlinePlusKorrekturdatensatz.ErrPackungen1;
            tePackungen2.Tag = currentOnlinePlusKorrekturdatensatz.ErrPackungen2;
            tePackungen3.Tag = currentOnlinePlusKorrekturdatensatz.ErrPackungen3;
            tePackungen4.Tag = currentOnlinePlusKorrekturdatensatz.ErrPackungen4;
            tePackungen5.Tag = currentOnlinePlusKorrekturdatensatz.ErrPackungen5;
            tePackungen6.Tag = currentOnlinePlusKorrekturdatensatz.ErrPackungen6;
            tePackungen7.Tag = currentOnlinePlusKorrekturdatensatz.ErrPackungen7;
            teTaxe1.Tag = currentOnlinePlusKorrekturdatensatz.ErrTaxe1;
            teTaxe2.Tag = currentOnlinePlusKorrekturdatensatz.ErrTaxe2;
            teTaxe3.Tag = currentOnlinePlusKorrekturdatensatz.ErrTaxe3;
            teTaxe4.Tag = currentOnlinePlusKorrekturdatensatz.ErrTaxe4;
            teTaxe5.Tag = currentOnlinePlusKorrekturdatensatz.ErrTaxe5;
            teTaxe6.Tag = currentOnlinePlusKorrekturdatensatz.ErrTaxe6;
            teTaxe7.Tag = currentOnlinePlusKorrekturdatensatz.ErrTaxe7;
            // Every field is set explicitly to HINWEIS_COLOR or white. This way, a highlight from
            // an earlier record cannot remain once the current record has no error on that field.
            deAbgabedatum.BackColor = currentOnlinePlusKorrekturdatensatz.IsAbgabeDatumFehlerhaft ? HINWEIS_COLOR : Color.White;
            teZuzahlung.BackColor = currentOnlinePlusKorrekturdatensatz.IsZuzahlungFehlerhaft ? HINWEIS_COLOR : Color.White;
            teGesamtBrutto.BackColor = currentOnlinePlusKorrekturdatensatz.IsGesamtBruttoFehlerhaft ? HINWEIS_COLOR : Color.White;
            tePZN1.BackColor = currentOnlinePlusKorrekturdatensatz.IsPZN1Fehlerhaft ? HINWEIS_COLOR : Color.White;
            tePZN2.BackColor = currentOnlinePlusKorrekturdatensatz.IsPZN2Fehlerhaft ? HINWEIS_COLOR : Color.White;
            tePZN3.BackColor = currentOnlinePlusKorrekturdatensatz.IsPZN3Fehlerhaft ? HINWEIS_COLOR : Color.White;
            tePZN4.BackColor = currentOnlinePlusKorrekturdatensatz.IsPZN4Fehlerhaft ? HINWEIS_COLOR : Color.White;
            tePZN5.BackColor = currentOnlinePlusKorrekturdatensatz.IsPZN5Fehlerhaft ? HINWEIS_COLOR : Color.White;
            tePZN6.BackColor = currentOnlinePlusKorrekturdatensatz.IsPZN6Fehlerhaft ? HINWEIS_COLOR : Color.White;
            tePZN7.BackColor = currentOnlinePlusKorrekturdatensatz.IsPZN7Fehlerhaft ? HINWEIS_COLOR : Color.White;
            tePackungen1.BackColor = currentOnlinePlusKorrekturdatensatz.IsPackungen1Fehlerhaft ? HINWEIS_COLOR : Color.White;
            tePackungen2.BackColor = currentOnlinePlusKorrekturdatensatz.IsPackungen2Fehlerhaft ? HINWEIS_COLOR : Color.White;
            tePackungen3.BackColor = currentOnlinePlusKorrekturdatensatz.IsPackungen3Fehlerhaft ? HINWEIS_COLOR : Color.White;
            tePackungen4.BackColor = currentOnlinePlusKorrekturdatensatz.IsPackungen4Fehlerhaft ? HINWEIS_COLOR : Color.White;
            tePackungen5.BackColor = currentOnlinePlusKorrekturdatensatz.IsPackungen5Fehlerhaft ? HINWEIS_COLOR : Color.White;
            tePackungen6.BackColor = currentOnlinePlusKorrekturdatensatz.IsPackungen6Fehlerhaft ? HINWEIS_COLOR : Color.White;
            tePackungen7.BackColor = currentOnlinePlusKorrekturdatensatz.IsPackungen7Fehlerhaft ? HINWEIS_COLOR : Color.White;
            teTaxe1.BackColor = currentOnlinePlusKorrekturdatensatz.IsTaxe1Fehlerhaft ? HINWEIS_COLOR : Color.White;
            teTaxe2.BackColor = currentOnlinePlusKorrekturdatensatz.IsTaxe2Fehlerhaft ? HINWEIS_COLOR : Color.White;
            teTaxe3.BackColor = currentOnlinePlusKorrekturdatensatz.IsTaxe3Fehlerhaft ? HINWEIS_COLOR : Color.White;
            teTaxe4.BackColor = currentOnlinePlusKorrekturdatensatz.IsTaxe4Fehlerhaft ? HINWEIS_COLOR : Color.White;
            teTaxe5.BackColor = currentOnlinePlusKorrekturdatensatz.IsTaxe5Fehlerhaft ? HINWEIS_COLOR : Color.White;
            teTaxe6.BackColor = currentOnlinePlusKorrekturdatensatz.IsTaxe6Fehlerhaft ? HINWEIS_COLOR : Color.White;
            teTaxe7.BackColor = currentOnlinePlusKorrekturdatensatz.IsTaxe7Fehlerhaft ? HINWEIS_COLOR : Color.White;
            // These checks must run after the error tooltips are assigned. A read-only field then
            // shows the lock notice instead of its error text. Swapping the order would let the
            // error text overwrite the lock notice. The check reads the ReadOnly value computed
            // above, so long-term prescriptions get the notice on every field except Zuzahlung,
            // unless Zuzahlung is locked itself.
            if (deAbgabedatum.Properties.ReadOnly)
            {
                deAbgabedatum.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (teZuzahlung.Properties.ReadOnly)
            {
                teZuzahlung.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (teGesamtBrutto.Properties.ReadOnly)
            {
                teGesamtBrutto.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (tePZN1.Properties.ReadOnly)
            {
                tePZN1.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (tePZN2.Properties.ReadOnly)
            {
                tePZN2.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (tePZN3.Properties.ReadOnly)
            {
                tePZN3.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (tePZN4.Properties.ReadOnly)
            {
                tePZN4.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (tePZN5.Properties.ReadOnly)
            {
                tePZN5.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (tePZN6.Properties.ReadOnly)
            {
                tePZN6.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (tePZN7.Properties.ReadOnly)
            {
                tePZN7.ToolTip = TOOL_TIP_GEPSERRT;
            }
            // The same lock-notice rule applied to the seven package-count editors.
            if (tePackungen1.Properties.ReadOnly)
            {
                tePackungen1.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (tePackungen2.Properties.ReadOnly)
            {
                tePackungen2.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (tePackungen3.Properties.ReadOnly)
            {
                tePackungen3.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (tePackungen4.Properties.ReadOnly)
            {
                tePackungen4.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (tePackungen5.Properties.ReadOnly)
            {
                tePackungen5.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (tePackungen6.Properties.ReadOnly)
            {
                tePackungen6.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (tePackungen7.Properties.ReadOnly)
            {
                tePackungen7.ToolTip = TOOL_TIP_GEPSERRT;
            }
            // The same lock-notice rule applied to the seven price editors, which end the sequence
            // that began with the dispensing date.
            if (teTaxe1.Properties.ReadOnly)
            {
                teTaxe1.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (teTaxe2.Properties.ReadOnly)
            {
                teTaxe2.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (teTaxe3.Properties.ReadOnly)
            {
                teTaxe3.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (teTaxe4.Properties.ReadOnly)
            {
                teTaxe4.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (teTaxe5.Properties.ReadOnly)
            {
                teTaxe5.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (teTaxe6.Properties.ReadOnly)
            {
                teTaxe6.ToolTip = TOOL_TIP_GEPSERRT;
            }
            if (teTaxe7.Properties.ReadOnly)
            {
                teTaxe7.ToolTip = TOOL_TIP_GEPSERRT;
            }
            // The bottom panel is shown only when the record reports itself error-free, and it is
            // hidden for any record with errors.
            panelSouth.Visible = currentOnlinePlusKorrekturdatensatz.isFehlerfrei();
            // The record's image is used as the panel background, and the picture number and
            // billing month are shown next to it.
            panelImage.BackgroundImage = currentOnlinePlusKorrekturdatensatz.getBitmap();
            labPicNr.Text = "Pic Nr. " + currentOnlinePlusKorrekturdatensatz.Pic;
            labJJMM.Text = currentOnlinePlusKorrekturdatensatz.JJJJMM.ToString() ?? "";
            // Only the record's first error text goes into the hint box, even when several fields
            // are flagged.
            reHinweis.Text = currentOnlinePlusKorrekturdatensatz.getFirstFehlerText();
            // The colour is chosen from the displayed text, not from the stored value. Text
            // starting with "-" uses NEGATIVE_ABW_COLOR, the exact text "0,00" is black, and
            // anything else is blue. For example, "-1,50" gets the negative colour, "0,00" is
            // black, and "2,30" is blue. Empty text is also blue, because it matches neither test.
            // A zero shown in any format other than "0,00" would also be blue.
            teAbw1.ForeColor = teAbw1.Text.StartsWith("-") ? NEGATIVE_ABW_COLOR : (teAbw1.Text.Equals("0,00") ? Color.Black : Color.Blue);
            teAbw2.ForeColor = teAbw2.Text.StartsWith("-") ? NEGATIVE_ABW_COLOR : (teAbw2.Text.Equals("0,00") ? Color.Black : Color.Blue);
            teAbw3.ForeColor = teAbw3.Text.StartsWith("-") ? NEGATIVE_ABW_COLOR : (teAbw3.Text.Equals("0,00") ? Color.Black : Color.Blue);
            teAbw4.ForeColor = teAbw4.Text.StartsWith("-") ? NEGATIVE_ABW_COLOR : (teAbw4.Text.Equals("0,00") ? Color.Black : Color.Blue);
            teAbw5.ForeColor = teAbw5.Text.StartsWith("-") ? NEGATIVE_ABW_COLOR : (teAbw5.Text.Equals("0,00") ? Color.Black : Color.Blue);
            teAbw6.ForeColor = teAbw6.Text.StartsWith("-") ? NEGATIVE_ABW_COLOR : (teAbw6.Text.Equals("0,00") ? Color.Black : Color.Blue);
            teAbw7.ForeColor = teAbw7.Text.StartsWith("-") ? NEGATIVE_ABW_COLOR : (teAbw7.Text.Equals("0,00") ? Color.Black : Color.Blue);
            // A check button appears only when its PZN editor shows more than one character. An
            // empty or single-character PZN hides the button. The test uses the text after the
            // EditValue was assigned above.
            btnRabattCheck1.Visible = tePZN1.Text.Length > 1;
            btnRabattCheck2.Visible = tePZN2.Text.Length > 1;
            btnRabattCheck3.Visible = tePZN3.Text.Length > 1;
            btnRabattCheck4.Visible = tePZN4.Text.Length > 1;
            btnRabattCheck5.Visible = tePZN5.Text.Length > 1;
            btnRabattCheck6.Visible = tePZN6.Text.Length > 1;
            btnRabattCheck7.Visible = tePZN7.Text.Length > 1;
            // Runs after all PZN values and buttons are in place and while isInit is still true.
            // Whatever it does with the editors therefore sees the fully loaded record.
            doSearchForAutIdem();
            // Cleared only after every editor and doSearchForAutIdem are done. Code that checks
            // isInit from then on treats changes as coming from the user.
            isInit = false;
        }

    }
}
