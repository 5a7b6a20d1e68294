/*
 * Fills the correction form's controls from the record currently held in
 * currentOnlineKorrekturdatensatz, with onlineKorrekturdaten supplying the position counter.
 * Status flags decide the hint text and the restore checkbox. Per-field locks plus a
 * Dauerverordnung check decide which editors are read-only. The corrected values, error texts,
 * error highlighting, scan image and deviation colouring are then copied into the editors. The
 * order matters: the read-only flags are set before the final tooltip pass reads them, and
 * EditValue is set before the deviation colours and Rabatt buttons read the editors' Text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms;

public partial class RezeptKorrigiertenForm : XtraForm
{
	/// <summary>
	/// Rebuilds every editor from the current record, so it has to run again whenever
	/// currentOnlineKorrekturdatensatz changes. Each colour, tooltip, read-only flag and visibility
	/// is assigned in both cases, so nothing carries over from the record shown before.
	/// </summary>
	private void buildGUI()
	{
		// Stays true for the whole fill, including the aut-idem search at the end, and is cleared
		// only as the method's last step.
		isInit = true;
		// The record counts as already corrected by the user only when none of the three status
		// flags is set. Only in that case can the restore checkbox be used: it starts unchecked
		// and enabled, in blue.
		if (!currentOnlineKorrekturdatensatz.isOriginalwerteBestaetigt() && !currentOnlineKorrekturdatensatz.isUebersprungen() && !currentOnlineKorrekturdatensatz.isRueckgefordert())
		{
			gcInfo.Text = "Hinweis: Das Rezept wurde von Ihnen bereits korrigiert.";
			ceOriginalwerteWiederherstellen.CheckState = CheckState.Unchecked;
			ceOriginalwerteWiederherstellen.Enabled = true;
			ceOriginalwerteWiederherstellen.ForeColor = Color.Blue;
		}
		else
		{
			// At least one status flag is set here, so the checkbox is forced to checked and
			// disabled. One of the three ifs below is then bound to set the hint text.
			ceOriginalwerteWiederherstellen.CheckState = CheckState.Checked;
			ceOriginalwerteWiederherstellen.Enabled = false;
			ceOriginalwerteWiederherstellen.ForeColor = Color.Black;
			// These checks run in sequence, not as else-if, so when several flags are set the last
			// match wins. Originalwerte bestätigt overrides Rückgefordert, which overrides
			// Übersprungen.
			if (currentOnlineKorrekturdatensatz.isUebersprungen())
			{
				gcInfo.Text = "Hinweis: Das Rezept ist unbearbeitet.";
			}
			if (currentOnlineKorrekturdatensatz.isRueckgefordert())
			{
				gcInfo.Text = "Hinweis: Das Rezept wurde von Ihnen als Rückgefordert.";
			}
			if (currentOnlineKorrekturdatensatz.isOriginalwerteBestaetigt())
			{
				gcInfo.Text = "Hinweis: Für das Rezept wurde von Ihnen die Originalwerte bestätigt.";
			}
		}
		// Joins the two numbers as text, so an index of 3 with 12 records shows "3 von 12".
		labAnzahl.Text = onlineKorrekturdaten.getCurrentIndex() + " von " + onlineKorrekturdaten.getAnzahlDatensaetze();
		// The result is computed once and reused below. For a Dauerverordnung every editor except
		// Zuzahlung is locked, whatever its own lock flag says.
		bool isDauerverordnung = isDauerverordnungsrezept(currentOnlineKorrekturdatensatz);
		deAbgabedatum.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsAbgabedatumGesperrt || isDauerverordnung;
		// Zuzahlung ignores isDauerverordnung and depends only on its own lock flag, so it can
		// stay editable on a Dauerverordnung.
		teZuzahlung.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsZuzahlungGesperrt;
		teGesamtBrutto.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsGesamtBruttoGesperrt || isDauerverordnung;
		tePZN1.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsPzn1Gesperrt || isDauerverordnung;
		tePZN2.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsPzn2Gesperrt || isDauerverordnung;
		tePZN3.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsPzn3Gesperrt || isDauerverordnung;
		tePZN4.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsPzn4Gesperrt || isDauerverordnung;
		tePZN5.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsPzn5Gesperrt || isDauerverordnung;
		tePZN6.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsPzn6Gesperrt || isDauerverordnung;
		tePZN7.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsPzn7Gesperrt || isDauerverordnung;
		tePackungen1.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsPackungen1Gesperrt || isDauerverordnung;
		tePackungen2.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsPackungen2Gesperrt || isDauerverordnung;
		tePackungen3.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsPackungen3Gesperrt || isDauerverordnung;
		tePackungen4.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsPackungen4Gesperrt || isDauerverordnung;
		tePackungen5.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsPackungen5Gesperrt || isDauerverordnung;
		tePackungen6.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsPackungen6Gesperrt || isDauerverordnung;
		tePackungen7.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsPackungen7Gesperrt || isDauerverordnung;
		teTaxe1.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsBetrag1Gesperrt || isDauerverordnung;
		teTaxe2.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsBetrag2Gesperrt || isDauerverordnung;
		teTaxe3.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsBetrag3Gesperrt || isDauerverordnung;
		teTaxe4.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsBetrag4Gesperrt || isDauerverordnung;
		teTaxe5.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsBetrag5Gesperrt || isDauerverordnung;
		teTaxe6.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsBetrag6Gesperrt || isDauerverordnung;
		teTaxe7.Properties.ReadOnly = currentOnlineKorrekturdatensatz.IsBetrag7Gesperrt || isDauerverordnung;
		// Loads the corrected (Korr) values into the editors. Code further down reads the editors'
		// Text, so these assignments must come before it.
		deAbgabedatum.EditValue = currentOnlineKorrekturdatensatz.KorrAbgabeDatum;
		teZuzahlung.EditValue = currentOnlineKorrekturdatensatz.KorrZuzahlung;
		teGesamtBrutto.EditValue = currentOnlineKorrekturdatensatz.KorrGesamtBrutto;
		tePZN1.EditValue = currentOnlineKorrekturdatensatz.KorrPZN1;
		tePZN2.EditValue = currentOnlineKorrekturdatensatz.KorrPZN2;
		tePZN3.EditValue = currentOnlineKorrekturdatensatz.KorrPZN3;
		tePZN4.EditValue = currentOnlineKorrekturdatensatz.KorrPZN4;
		tePZN5.EditValue = currentOnlineKorrekturdatensatz.KorrPZN5;
		tePZN6.EditValue = currentOnlineKorrekturdatensatz.KorrPZN6;
		tePZN7.EditValue = currentOnlineKorrekturdatensatz.KorrPZN7;
		tePackungen1.EditValue = currentOnlineKorrekturdatensatz.KorrPackungen1;
		tePackungen2.EditValue = currentOnlineKorrekturdatensatz.KorrPackungen2;
		tePackungen3.EditValue = currentOnlineKorrekturdatensatz.KorrPackungen3;
		tePackungen4.EditValue = currentOnlineKorrekturdatensatz.KorrPackungen4;
		tePackungen5.EditValue = currentOnlineKorrekturdatensatz.KorrPackungen5;
		tePackungen6.EditValue = currentOnlineKorrekturdatensatz.KorrPackungen6;
		tePackungen7.EditValue = currentOnlineKorrekturdatensatz.KorrPackungen7;
		teTaxe1.EditValue = currentOnlineKorrekturdatensatz.KorrTaxe1;
		teTaxe2.EditValue = currentOnlineKorrekturdatensatz.KorrTaxe2;
		teTaxe3.EditValue = currentOnlineKorrekturdatensatz.KorrTaxe3;
		teTaxe4.EditValue = currentOnlineKorrekturdatensatz.KorrTaxe4;
		teTaxe5.EditValue = currentOnlineKorrekturdatensatz.KorrTaxe5;
		teTaxe6.EditValue = currentOnlineKorrekturdatensatz.KorrTaxe6;
		teTaxe7.EditValue = currentOnlineKorrekturdatensatz.KorrTaxe7;
		// The Ber and Abw editors get no lock, tooltip, Tag or background colour in this method.
		// Abw only receives a text colour further down.
		teBer1.EditValue = currentOnlineKorrekturdatensatz.Ber1;
		teBer2.EditValue = currentOnlineKorrekturdatensatz.Ber2;
		teBer3.EditValue = currentOnlineKorrekturdatensatz.Ber3;
		teBer4.EditValue = currentOnlineKorrekturdatensatz.Ber4;
		teBer5.EditValue = currentOnlineKorrekturdatensatz.Ber5;
		teBer6.EditValue = currentOnlineKorrekturdatensatz.Ber6;
		teBer7.EditValue = currentOnlineKorrekturdatensatz.Ber7;
		teAbw1.EditValue = currentOnlineKorrekturdatensatz.Abw1;
		teAbw2.EditValue = currentOnlineKorrekturdatensatz.Abw2;
		teAbw3.EditValue = currentOnlineKorrekturdatensatz.Abw3;
		teAbw4.EditValue = currentOnlineKorrekturdatensatz.Abw4;
		teAbw5.EditValue = currentOnlineKorrekturdatensatz.Abw5;
		teAbw6.EditValue = currentOnlineKorrekturdatensatz.Abw6;
		teAbw7.EditValue = currentOnlineKorrekturdatensatz.Abw7;
		// Each editor first shows its error text as a tooltip. For any editor that ends up
		// read-only, the pass near the end replaces this tooltip with the locked hint.
		deAbgabedatum.ToolTip = currentOnlineKorrekturdatensatz.ErrAbgabeDatum;
		teZuzahlung.ToolTip = currentOnlineKorrekturdatensatz.ErrZuzahlung;
		teGesamtBrutto.ToolTip = currentOnlineKorrekturdatensatz.ErrGesamtBrutto;
		tePZN1.ToolTip = currentOnlineKorrekturdatensatz.ErrPZN1;
		tePZN2.ToolTip = currentOnlineKorrekturdatensatz.ErrPZN2;
		tePZN3.ToolTip = currentOnlineKorrekturdatensatz.ErrPZN3;
		tePZN4.ToolTip = currentOnlineKorrekturdatensatz.ErrPZN4;
		tePZN5.ToolTip = currentOnlineKorrekturdatensatz.ErrPZN5;
		tePZN6.ToolTip = currentOnlineKorrekturdatensatz.ErrPZN6;
		tePZN7.ToolTip = currentOnlineKorrekturdatensatz.ErrPZN7;
		tePackungen1.ToolTip = currentOnlineKorrekturdatensatz.ErrPackungen1;
		tePackungen2.ToolTip = currentOnlineKorrekturdatensatz.ErrPackungen2;
		tePackungen3.ToolTip = currentOnlineKorrekturdatensatz.ErrPackungen3;
		tePackungen4.ToolTip = currentOnlineKorrekturdatensatz.ErrPackungen4;
		tePackungen5.ToolTip = currentOnlineKorrekturdatensatz.ErrPackungen5;
		tePackungen6.ToolTip = currentOnlineKorrekturdatensatz.ErrPackungen6;
		tePackungen7.ToolTip = currentOnlineKorrekturdatensatz.ErrPackungen7;
		teTaxe1.ToolTip = currentOnlineKorrekturdatensatz.ErrTaxe1;
		teTaxe2.ToolTip = currentOnlineKorrekturdatensatz.ErrTaxe2;
		teTaxe3.ToolTip = currentOnlineKorrekturdatensatz.ErrTaxe3;
		teTaxe4.ToolTip = currentOnlineKorrekturdatensatz.ErrTaxe4;
		teTaxe5.ToolTip = currentOnlineKorrekturdatensatz.ErrTaxe5;
		teTaxe6.ToolTip = currentOnlineKorrekturdatensatz.ErrTaxe6;
		teTaxe7.ToolTip = currentOnlineKorrekturdatensatz.ErrTaxe7;
		// The same error text is stored in Tag. Tag is not overwritten later, so it still holds
		// the error text after a locked editor's tooltip has been replaced.
		deAbgabedatum.Tag = currentOnlineKorrekturdatensatz.ErrAbgabeDatum;
		teZuzahlung.Tag = currentOnlineKorrekturdatensatz.ErrZuzahlung;
		teGesamtBrutto.Tag = currentOnlineKorrekturdatensatz.ErrGesamtBrutto;
		tePZN1.Tag = currentOnlineKorrekturdatensatz.ErrPZN1;
		tePZN2.Tag = currentOnlineKorrekturdatensatz.ErrPZN2;
		tePZN3.Tag = currentOnlineKorrekturdatensatz.ErrPZN3;
		tePZN4.Tag = currentOnlineKorrekturdatensatz.ErrPZN4;
		tePZN5.Tag = currentOnlineKorrekturdatensatz.ErrPZN5;
		tePZN6.Tag = currentOnlineKorrekturdatensatz.ErrPZN6;
		tePZN7.Tag = currentOnlineKorrekturdatensatz.ErrPZN7;
		tePackungen1.Tag = currentOnlineKorrekturdatensatz.ErrPackungen1;
		tePackungen2.Tag = currentOnlineKorrekturdatensatz.ErrPackungen2;
		tePackungen3.Tag = currentOnlineKorrekturdatensatz.ErrPackungen3;
		tePackungen4.Tag = currentOnlineKorrekturdatensatz.ErrPackungen4;
		tePackungen5.Tag = currentOnlineKorrekturdatensatz.ErrPackungen5;
		tePackungen6.Tag = currentOnlineKorrekturdatensatz.ErrPackungen6;
		tePackungen7.Tag = currentOnlineKorrekturdatensatz.ErrPackungen7;
		teTaxe1.Tag = currentOnlineKorrekturdatensatz.ErrTaxe1;
		teTaxe2.Tag = currentOnlineKorrekturdatensatz.ErrTaxe2;
		teTaxe3.Tag = currentOnlineKorrekturdatensatz.ErrTaxe3;
		teTaxe4.Tag = currentOnlineKorrekturdatensatz.ErrTaxe4;
		teTaxe5.Tag = currentOnlineKorrekturdatensatz.ErrTaxe5;
		teTaxe6.Tag = currentOnlineKorrekturdatensatz.ErrTaxe6;
		teTaxe7.Tag = currentOnlineKorrekturdatensatz.ErrTaxe7;
		// Faulty fields get HINWEIS_COLOR and all others are set back to white. Because both
		// branches assign a colour, a field highlighted on the previous record is cleared here.
		deAbgabedatum.BackColor = (currentOnlineKorrekturdatensatz.IsAbgabeDatumFehlerhaft ? HINWEIS_COLOR : Color.White);
		teZuzahlung.BackColor = (currentOnlineKorrekturdatensatz.IsZuzahlungFehlerhaft ? HINWEIS_COLOR : Color.White);
		teGesamtBrutto.BackColor = (currentOnlineKorrekturdatensatz.IsGesamtBruttoFehlerhaft ? HINWEIS_COLOR : Color.White);
		tePZN1.BackColor = (currentOnlineKorrekturdatensatz.IsPZN1Fehlerhaft ? HINWEIS_COLOR : Color.White);
		tePZN2.BackColor = (currentOnlineKorrekturdatensatz.IsPZN2Fehlerhaft ? HINWEIS_COLOR : Color.White);
		tePZN3.BackColor = (currentOnlineKorrekturdatensatz.IsPZN3Fehlerhaft ? HINWEIS_COLOR : Color.White);
		tePZN4.BackColor = (currentOnlineKorrekturdatensatz.IsPZN4Fehlerhaft ? HINWEIS_COLOR : Color.White);
		tePZN5.BackColor = (currentOnlineKorrekturdatensatz.IsPZN5Fehlerhaft ? HINWEIS_COLOR : Color.White);
		tePZN6.BackColor = (currentOnlineKorrekturdatensatz.IsPZN6Fehlerhaft ? HINWEIS_COLOR : Color.White);
		tePZN7.BackColor = (currentOnlineKorrekturdatensatz.IsPZN7Fehlerhaft ? HINWEIS_COLOR : Color.White);
		tePackungen1.BackColor = (currentOnlineKorrekturdatensatz.IsPackungen1Fehlerhaft ? HINWEIS_COLOR : Color.White);
		tePackungen2.BackColor = (currentOnlineKorrekturdatensatz.IsPackungen2Fehlerhaft ? HINWEIS_COLOR : Color.White);
		tePackungen3.BackColor = (currentOnlineKorrekturdatensatz.IsPackungen3Fehlerhaft ? HINWEIS_COLOR : Color.White);
		tePackungen4.BackColor = (currentOnlineKorrekturdatensatz.IsPackungen4Fehlerhaft ? HINWEIS_COLOR : Color.White);
		tePackungen5.BackColor = (currentOnlineKorrekturdatensatz.IsPackungen5Fehlerhaft ? HINWEIS_COLOR : Color.White);
		tePackungen6.BackColor = (currentOnlineKorrekturdatensatz.IsPackungen6Fehlerhaft ? HINWEIS_COLOR : Color.White);
		tePackungen7.BackColor = (currentOnlineKorrekturdatensatz.IsPackungen7Fehlerhaft ? HINWEIS_COLOR : Color.White);
		teTaxe1.BackColor = (currentOnlineKorrekturdatensatz.IsTaxe1Fehlerhaft ? HINWEIS_COLOR : Color.White);
		teTaxe2.BackColor = (currentOnlineKorrekturdatensatz.IsTaxe2Fehlerhaft ? HINWEIS_COLOR : Color.White);
		teTaxe3.BackColor = (currentOnlineKorrekturdatensatz.IsTaxe3Fehlerhaft ? HINWEIS_COLOR : Color.White);
		teTaxe4.BackColor = (currentOnlineKorrekturdatensatz.IsTaxe4Fehlerhaft ? HINWEIS_COLOR : Color.White);
		teTaxe5.BackColor = (currentOnlineKorrekturdatensatz.IsTaxe5Fehlerhaft ? HINWEIS_COLOR : Color.White);
		teTaxe6.BackColor = (currentOnlineKorrekturdatensatz.IsTaxe6Fehlerhaft ? HINWEIS_COLOR : Color.White);
		teTaxe7.BackColor = (currentOnlineKorrekturdatensatz.IsTaxe7Fehlerhaft ? HINWEIS_COLOR : Color.White);
		// The south panel is shown only when the record reports itself error-free, and hidden
		// otherwise.
		panelSouth.Visible = currentOnlineKorrekturdatensatz.isFehlerfrei();
		// The record's scan image becomes the panel background.
		panelImage.BackgroundImage = currentOnlineKorrekturdatensatz.getBitmap();
		labPicNr.Text = "Pic Nr. " + currentOnlineKorrekturdatensatz.Pic;
		// Shows the record's JJJJMM value as text.
		labJJMM.Text = (currentOnlineKorrekturdatensatz.JJJJMM.ToString() ?? "");
		// Only the first error text appears in the hint box, even when several fields are marked
		// faulty.
		reHinweis.Text = currentOnlineKorrekturdatensatz.getFirstFehlerText();
		// The colour comes from the formatted Text, not the numeric value. "-1,50" gets
		// NEGATIVE_ABW_COLOR, exactly "0,00" gets black, and anything else, such as "2,10" or an
		// empty field, gets blue. The zero test expects a comma decimal separator with two places,
		// so text like "0" or "0.00" would also turn blue.
		teAbw1.ForeColor = (teAbw1.Text.StartsWith("-") ? NEGATIVE_ABW_COLOR : (teAbw1.Text.Equals("0,00") ? Color.Black : Color.Blue));
		teAbw2.ForeColor = (teAbw2.Text.StartsWith("-") ? NEGATIVE_ABW_COLOR : (teAbw2.Text.Equals("0,00") ? Color.Black : Color.Blue));
		teAbw3.ForeColor = (teAbw3.Text.StartsWith("-") ? NEGATIVE_ABW_COLOR : (teAbw3.Text.Equals("0,00") ? Color.Black : Color.Blue));
		teAbw4.ForeColor = (teAbw4.Text.StartsWith("-") ? NEGATIVE_ABW_COLOR : (teAbw4.Text.Equals("0,00") ? Color.Black : Color.Blue));
		teAbw5.ForeColor = (teAbw5.Text.StartsWith("-") ? NEGATIVE_ABW_COLOR : (teAbw5.Text.Equals("0,00") ? Color.Black : Color.Blue));
		teAbw6.ForeColor = (teAbw6.Text.StartsWith("-") ? NEGATIVE_ABW_COLOR : (teAbw6.Text.Equals("0,00") ? Color.Black : Color.Blue));
		teAbw7.ForeColor = (teAbw7.Text.StartsWith("-") ? NEGATIVE_ABW_COLOR : (teAbw7.Text.Equals("0,00") ? Color.Black : Color.Blue));
		// A Rabatt check button appears only when its PZN editor shows more than one character. An
		// empty or one-character PZN hides it.
		btnRabattCheck1.Visible = tePZN1.Text.Length > 1;
		btnRabattCheck2.Visible = tePZN2.Text.Length > 1;
		btnRabattCheck3.Visible = tePZN3.Text.Length > 1;
		btnRabattCheck4.Visible = tePZN4.Text.Length > 1;
		btnRabattCheck5.Visible = tePZN5.Text.Length > 1;
		btnRabattCheck6.Visible = tePZN6.Text.Length > 1;
		btnRabattCheck7.Visible = tePZN7.Text.Length > 1;
		// This pass runs after the read-only flags are set, so it also covers editors locked only
		// because of a Dauerverordnung. It overwrites the error tooltip assigned earlier with
		// TOOL_TIP_GEPSERRT.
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
		// The aut-idem search runs after all editors are filled and while isInit is still true.
		doSearchForAutIdem();
		// Cleared last, once the search has returned. If an exception is thrown anywhere above,
		// the flag stays true.
		isInit = false;
	}
}
