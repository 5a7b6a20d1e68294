/*
 * Helpers for the position area of the form, which has two parallel sets of editors: te-prefixed
 * controls for the classic view and txt-prefixed controls for the prescription view, each with
 * seven PZN, Packungen and Taxe rows plus total and co-payment fields. In cent mode
 * SetDisplayFormatString gives every amount editor in both sets the cent mask. Each completeness
 * check reads one set, turns every row into PZN, pack count and Taxe in cents, flags rows that
 * have packs or an amount but no PZN, and reports them in one dialog. Both checks depend on the
 * cent-mode switch and on isM16IdEdited, and the remaining helpers only toggle buttons or forward
 * to the other ShowCurrent overload.
 */
using DevExpress.XtraEditors;
using System;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
	public partial class ArztVerordZeileAbgleichForm : XtraForm
	{
		/// <summary>
		/// Does something only in cent mode; otherwise every amount editor keeps the format it
		/// already has. For each of the 18 amount editors (total, co-payment and Taxe1 to Taxe7 in
		/// both views) it sets the display format, the edit format and the edit mask to the same
		/// MASK_TAXE_CENT, so a value is formatted the same way while shown, while being edited and
		/// while being typed.
		/// </summary>
		private void SetDisplayFormatString()
		{
			if (ApoKonfig.isBetraegeInCent)
			{
				teGesamtBrutto.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				teGesamtBrutto.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				teGesamtBrutto.Properties.Mask.EditMask = MASK_TAXE_CENT;
				teZuzahlung.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				teZuzahlung.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				teZuzahlung.Properties.Mask.EditMask = MASK_TAXE_CENT;
				teTaxe1.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				teTaxe1.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				teTaxe1.Properties.Mask.EditMask = MASK_TAXE_CENT;
				teTaxe2.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				teTaxe2.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				teTaxe2.Properties.Mask.EditMask = MASK_TAXE_CENT;
				teTaxe3.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				teTaxe3.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				teTaxe3.Properties.Mask.EditMask = MASK_TAXE_CENT;
				teTaxe4.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				teTaxe4.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				teTaxe4.Properties.Mask.EditMask = MASK_TAXE_CENT;
				teTaxe5.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				teTaxe5.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				teTaxe5.Properties.Mask.EditMask = MASK_TAXE_CENT;
				teTaxe6.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				teTaxe6.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				teTaxe6.Properties.Mask.EditMask = MASK_TAXE_CENT;
				teTaxe7.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				teTaxe7.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				teTaxe7.Properties.Mask.EditMask = MASK_TAXE_CENT;
				// The txt editors belong to the prescription view and get the same three settings
				// as the te editors above.
				txtGesamtBrutto.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				txtGesamtBrutto.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				txtGesamtBrutto.Properties.Mask.EditMask = MASK_TAXE_CENT;
				txtZuzahlung.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				txtZuzahlung.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				txtZuzahlung.Properties.Mask.EditMask = MASK_TAXE_CENT;
				txtTaxe1.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				txtTaxe1.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				txtTaxe1.Properties.Mask.EditMask = MASK_TAXE_CENT;
				txtTaxe2.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				txtTaxe2.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				txtTaxe2.Properties.Mask.EditMask = MASK_TAXE_CENT;
				txtTaxe3.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				txtTaxe3.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				txtTaxe3.Properties.Mask.EditMask = MASK_TAXE_CENT;
				txtTaxe4.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				txtTaxe4.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				txtTaxe4.Properties.Mask.EditMask = MASK_TAXE_CENT;
				txtTaxe5.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				txtTaxe5.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				txtTaxe5.Properties.Mask.EditMask = MASK_TAXE_CENT;
				txtTaxe6.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				txtTaxe6.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				txtTaxe6.Properties.Mask.EditMask = MASK_TAXE_CENT;
				txtTaxe7.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				txtTaxe7.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				txtTaxe7.Properties.Mask.EditMask = MASK_TAXE_CENT;
			}
		}

		/// <summary>
		/// Switches the seven buttons for checked entries on or off together, so this path never
		/// leaves one of them in a different state from the others.
		/// </summary>
		private void SetGeprueftControlsEnabled(bool isEnabled)
		{
			btnAddVermerkGeprueft.Enabled = isEnabled;
			btnDeleteVermerk.Enabled = isEnabled;
			btnAnfangGeprueft.Enabled = isEnabled;
			btnPreviousGeprueft.Enabled = isEnabled;
			btnNextGeprueft.Enabled = isEnabled;
			btnEndeGeprueft.Enabled = isEnabled;
			btnGeprueftBack2Ungeprueft.Enabled = isEnabled;
		}

		/// <summary>
		/// Returns true when at least one of the seven classic-view rows has a Packungen count or a
		/// Taxe above zero but no PZN, after showing one dialog that lists every such row; it
		/// returns false, with no dialog, when no row is flagged. True means incomplete, so a
		/// caller goes on only on false. ArePositionsValuesAnsichtAlsRezeptUnvollstaendig applies
		/// the same rule to the txt editors, so a change to the rule has to be made in both
		/// methods.
		/// </summary>
		private bool ArePositionsValuesKlassischeAnsichtUnvollstaendig()
		{
			// With isM16IdEdited set, the whole check is skipped and the positions count as
			// complete, whatever the editors hold.
			if (isM16IdEdited)
			{
				return false;
			}
			// Collects one line per flagged row; at the end, its length alone decides the result.
			StringBuilder stringBuilder = new StringBuilder();
			long pzn1 = 0L;
			long pzn2 = 0L;
			long pzn3 = 0L;
			long pzn4 = 0L;
			long pzn5 = 0L;
			long pzn6 = 0L;
			long pzn7 = 0L;
			int packungen1 = 0;
			int packungen2 = 0;
			int packungen3 = 0;
			int packungen4 = 0;
			int packungen5 = 0;
			int packungen6 = 0;
			int packungen7 = 0;
			int taxe1 = 0;
			int taxe2 = 0;
			int taxe3 = 0;
			int taxe4 = 0;
			int taxe5 = 0;
			int taxe6 = 0;
			int taxe7 = 0;
			// Each field is read in its own try block, so one unreadable editor zeroes only its
			// own value. Convert.ToInt64 returns 0 for a null EditValue and throws for text such
			// as "abc", which the catch also turns into 0; either way the PZN counts as missing.
			try
			{
				pzn1 = Convert.ToInt64(tePZN1.EditValue);
			}
			catch
			{
				pzn1 = 0L;
			}
			try
			{
				pzn2 = Convert.ToInt64(tePZN2.EditValue);
			}
			catch
			{
				pzn2 = 0L;
			}
			try
			{
				pzn3 = Convert.ToInt64(tePZN3.EditValue);
			}
			catch
			{
				pzn3 = 0L;
			}
			try
			{
				pzn4 = Convert.ToInt64(tePZN4.EditValue);
			}
			catch
			{
				pzn4 = 0L;
			}
			try
			{
				pzn5 = Convert.ToInt64(tePZN5.EditValue);
			}
			catch
			{
				pzn5 = 0L;
			}
			try
			{
				pzn6 = Convert.ToInt64(tePZN6.EditValue);
			}
			catch
			{
				pzn6 = 0L;
			}
			try
			{
				pzn7 = Convert.ToInt64(tePZN7.EditValue);
			}
			catch
			{
				pzn7 = 0L;
			}
			// Pack counts are read the same way; a value that Convert.ToInt32 rejects, or one
			// outside the int range, counts as 0 packs.
			try
			{
				packungen1 = Convert.ToInt32(tePackungen1.EditValue);
			}
			catch
			{
				packungen1 = 0;
			}
			try
			{
				packungen2 = Convert.ToInt32(tePackungen2.EditValue);
			}
			catch
			{
				packungen2 = 0;
			}
			try
			{
				packungen3 = Convert.ToInt32(tePackungen3.EditValue);
			}
			catch
			{
				packungen3 = 0;
			}
			try
			{
				packungen4 = Convert.ToInt32(tePackungen4.EditValue);
			}
			catch
			{
				packungen4 = 0;
			}
			try
			{
				packungen5 = Convert.ToInt32(tePackungen5.EditValue);
			}
			catch
			{
				packungen5 = 0;
			}
			try
			{
				packungen6 = Convert.ToInt32(tePackungen6.EditValue);
			}
			catch
			{
				packungen6 = 0;
			}
			try
			{
				packungen7 = Convert.ToInt32(tePackungen7.EditValue);
			}
			catch
			{
				packungen7 = 0;
			}
			// In cent mode the Taxe fields already hold whole cents and are taken as they are.
			// A value Convert.ToInt32 rejects, or a null EditValue, counts as 0.
			if (ApoKonfig.isBetraegeInCent)
			{
				taxe1 = CallanixGuiHelper.ToInt32OrZero(teTaxe1.EditValue);
				taxe2 = CallanixGuiHelper.ToInt32OrZero(teTaxe2.EditValue);
				taxe3 = CallanixGuiHelper.ToInt32OrZero(teTaxe3.EditValue);
				taxe4 = CallanixGuiHelper.ToInt32OrZero(teTaxe4.EditValue);
				taxe5 = CallanixGuiHelper.ToInt32OrZero(teTaxe5.EditValue);
				taxe6 = CallanixGuiHelper.ToInt32OrZero(teTaxe6.EditValue);
				taxe7 = CallanixGuiHelper.ToInt32OrZero(teTaxe7.EditValue);
			}
			else
			{
				// Without cent mode the editors hold euro amounts, which are scaled to whole cents
				// so that both modes compare in the same unit. Math.Round(x, 0) rounds halves to
				// even: 12.34 becomes 1234, and 0.125 becomes 12.5 and then 12.
				try
				{
					taxe1 = (int)Math.Round(Convert.ToDouble(teTaxe1.EditValue) * 100.0, 0);
				}
				catch
				{
					taxe1 = 0;
				}
				try
				{
					taxe2 = (int)Math.Round(Convert.ToDouble(teTaxe2.EditValue) * 100.0, 0);
				}
				catch
				{
					taxe2 = 0;
				}
				try
				{
					taxe3 = (int)Math.Round(Convert.ToDouble(teTaxe3.EditValue) * 100.0, 0);
				}
				catch
				{
					taxe3 = 0;
				}
				try
				{
					taxe4 = (int)Math.Round(Convert.ToDouble(teTaxe4.EditValue) * 100.0, 0);
				}
				catch
				{
					taxe4 = 0;
				}
				try
				{
					taxe5 = (int)Math.Round(Convert.ToDouble(teTaxe5.EditValue) * 100.0, 0);
				}
				catch
				{
					taxe5 = 0;
				}
				try
				{
					taxe6 = (int)Math.Round(Convert.ToDouble(teTaxe6.EditValue) * 100.0, 0);
				}
				catch
				{
					taxe6 = 0;
				}
				try
				{
					taxe7 = (int)Math.Round(Convert.ToDouble(teTaxe7.EditValue) * 100.0, 0);
				}
				catch
				{
					taxe7 = 0;
				}
			}
            // When the first PZN equals 2567024, isNachlass is set and every row check below is
            // skipped, so nothing is flagged and the method returns false.
            var isNachlass = false;
            try
            {
                isNachlass = (pzn1 == 2567024L);
            }
            catch { }
			if (!isNachlass)
			{
				// A row is flagged only when its PZN is 0 and either of its amounts is positive,
				// that is pzn == 0 && (taxe > 0 || packungen > 0). A fully empty row (0, 0, 0)
				// passes, and so does a row with a negative Taxe and no packs. Example: an empty
				// PZN with Packungen 2 and Taxe 0 adds this line.
				if (pzn1 == 0 && taxe1 > 0 || pzn1 == 0 && packungen1 > 0)
				{
					stringBuilder.AppendLine("die 1te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (pzn2 == 0 && taxe2 > 0 || pzn2 == 0 && packungen2 > 0)
				{
					stringBuilder.AppendLine("die 2te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (pzn3 == 0 && taxe3 > 0 || pzn3 == 0 && packungen3 > 0)
				{
					stringBuilder.AppendLine("die 3te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (pzn4 == 0 && taxe4 > 0 || pzn4 == 0 && packungen4 > 0)
				{
					stringBuilder.AppendLine("die 4te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (pzn5 == 0 && taxe5 > 0 || pzn5 == 0 && packungen5 > 0)
				{
					stringBuilder.AppendLine("die 5te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (pzn6 == 0 && taxe6 > 0 || pzn6 == 0 && packungen6 > 0)
				{
					stringBuilder.AppendLine("die 6te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (pzn7 == 0 && taxe7 > 0 || pzn7 == 0 && packungen7 > 0)
				{
					stringBuilder.AppendLine("die 7te Position auf PZN, Faktor und Taxe");
				}
			}
			// All flagged rows appear in a single dialog, one per line, in row order 1 to 7; true
			// tells the caller that the positions need another look.
			if (stringBuilder.Length > 0)
			{
				CancelMessageBox.ShowBox(this, "Prüfen Sie bitte:\n\n" + stringBuilder.ToString(), "Hinweis");
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same check as the classic-view method, applied to the txt editors of the prescription
		/// view: it shows one dialog and returns true when a row has packs or a Taxe but no PZN,
		/// and returns false otherwise.
		/// </summary>
		private bool ArePositionsValuesAnsichtAlsRezeptUnvollstaendig()
		{
			// isM16IdEdited skips this check as well and returns false at once.
			if (isM16IdEdited)
			{
				return false;
			}
			StringBuilder stringBuilder = new StringBuilder();
			long pzn1 = 0L;
			long pzn2 = 0L;
			long pzn3 = 0L;
			long pzn4 = 0L;
			long pzn5 = 0L;
			long pzn6 = 0L;
			long pzn7 = 0L;
			int packungen1 = 0;
			int packungen2 = 0;
			int packungen3 = 0;
			int packungen4 = 0;
			int packungen5 = 0;
			int packungen6 = 0;
			int packungen7 = 0;
			int taxe1 = 0;
			int taxe2 = 0;
			int taxe3 = 0;
			int taxe4 = 0;
			int taxe5 = 0;
			int taxe6 = 0;
			int taxe7 = 0;
			// Reads the txt editors with the same per-field fallback to 0 as the classic view.
			try
			{
				pzn1 = Convert.ToInt64(txtPZN1.EditValue);
			}
			catch
			{
				pzn1 = 0L;
			}
			try
			{
				pzn2 = Convert.ToInt64(txtPZN2.EditValue);
			}
			catch
			{
				pzn2 = 0L;
			}
			try
			{
				pzn3 = Convert.ToInt64(txtPZN3.EditValue);
			}
			catch
			{
				pzn3 = 0L;
			}
			try
			{
				pzn4 = Convert.ToInt64(txtPZN4.EditValue);
			}
			catch
			{
				pzn4 = 0L;
			}
			try
			{
				pzn5 = Convert.ToInt64(txtPZN5.EditValue);
			}
			catch
			{
				pzn5 = 0L;
			}
			try
			{
				pzn6 = Convert.ToInt64(txtPZN6.EditValue);
			}
			catch
			{
				pzn6 = 0L;
			}
			try
			{
				pzn7 = Convert.ToInt64(txtPZN7.EditValue);
			}
			catch
			{
				pzn7 = 0L;
			}
			try
			{
				packungen1 = Convert.ToInt32(txtPackungen1.EditValue);
			}
			catch
			{
				packungen1 = 0;
			}
			try
			{
				packungen2 = Convert.ToInt32(txtPackungen2.EditValue);
			}
			catch
			{
				packungen2 = 0;
			}
			try
			{
				packungen3 = Convert.ToInt32(txtPackungen3.EditValue);
			}
			catch
			{
				packungen3 = 0;
			}
			try
			{
				packungen4 = Convert.ToInt32(txtPackungen4.EditValue);
			}
			catch
			{
				packungen4 = 0;
			}
			try
			{
				packungen5 = Convert.ToInt32(txtPackungen5.EditValue);
			}
			catch
			{
				packungen5 = 0;
			}
			try
			{
				packungen6 = Convert.ToInt32(txtPackungen6.EditValue);
			}
			catch
			{
				packungen6 = 0;
			}
			try
			{
				packungen7 = Convert.ToInt32(txtPackungen7.EditValue);
			}
			catch
			{
				packungen7 = 0;
			}
			// Cent mode takes the values unscaled, the same as in the classic view.
			if (ApoKonfig.isBetraegeInCent)
			{
				taxe1 = CallanixGuiHelper.ToInt32OrZero(txtTaxe1.EditValue);
				taxe2 = CallanixGuiHelper.ToInt32OrZero(txtTaxe2.EditValue);
				taxe3 = CallanixGuiHelper.ToInt32OrZero(txtTaxe3.EditValue);
				taxe4 = CallanixGuiHelper.ToInt32OrZero(txtTaxe4.EditValue);
				taxe5 = CallanixGuiHelper.ToInt32OrZero(txtTaxe5.EditValue);
				taxe6 = CallanixGuiHelper.ToInt32OrZero(txtTaxe6.EditValue);
				taxe7 = CallanixGuiHelper.ToInt32OrZero(txtTaxe7.EditValue);
			}
			else
			{
				// Euro to cents with the same round-half-to-even step. A double product can land
				// just below a half: 1.005 * 100.0 gives 100.49999999999999, so the result is 100,
				// not 101.
				try
				{
					taxe1 = (int)Math.Round(Convert.ToDouble(txtTaxe1.EditValue) * 100.0, 0);
				}
				catch
				{
					taxe1 = 0;
				}
				try
				{
					taxe2 = (int)Math.Round(Convert.ToDouble(txtTaxe2.EditValue) * 100.0, 0);
				}
				catch
				{
					taxe2 = 0;
				}
				try
				{
					taxe3 = (int)Math.Round(Convert.ToDouble(txtTaxe3.EditValue) * 100.0, 0);
				}
				catch
				{
					taxe3 = 0;
				}
				try
				{
					taxe4 = (int)Math.Round(Convert.ToDouble(txtTaxe4.EditValue) * 100.0, 0);
				}
				catch
				{
					taxe4 = 0;
				}
				try
				{
					taxe5 = (int)Math.Round(Convert.ToDouble(txtTaxe5.EditValue) * 100.0, 0);
				}
				catch
				{
					taxe5 = 0;
				}
				try
				{
					taxe6 = (int)Math.Round(Convert.ToDouble(txtTaxe6.EditValue) * 100.0, 0);
				}
				catch
				{
					taxe6 = 0;
				}
				try
				{
					taxe7 = (int)Math.Round(Convert.ToDouble(txtTaxe7.EditValue) * 100.0, 0);
				}
				catch
				{
					taxe7 = 0;
				}
			}
            // The same fixed first-PZN value 2567024 turns off all seven row checks here too.
            var isNachlass = false;
            try
            {
                isNachlass = (pzn1 == 2567024L);
            }
            catch { }
			if (!isNachlass)
			{
				// Same row rule as in the classic view: no PZN together with a positive Taxe or a
				// positive pack count flags the row.
				if (pzn1 == 0 && taxe1 > 0 || pzn1 == 0 && packungen1 > 0)
				{
					stringBuilder.AppendLine("die 1te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (pzn2 == 0 && taxe2 > 0 || pzn2 == 0 && packungen2 > 0)
				{
					stringBuilder.AppendLine("die 2te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (pzn3 == 0 && taxe3 > 0 || pzn3 == 0 && packungen3 > 0)
				{
					stringBuilder.AppendLine("die 3te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (pzn4 == 0 && taxe4 > 0 || pzn4 == 0 && packungen4 > 0)
				{
					stringBuilder.AppendLine("die 4te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (pzn5 == 0 && taxe5 > 0 || pzn5 == 0 && packungen5 > 0)
				{
					stringBuilder.AppendLine("die 5te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (pzn6 == 0 && taxe6 > 0 || pzn6 == 0 && packungen6 > 0)
				{
					stringBuilder.AppendLine("die 6te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (pzn7 == 0 && taxe7 > 0 || pzn7 == 0 && packungen7 > 0)
				{
					stringBuilder.AppendLine("die 7te Position auf PZN, Faktor und Taxe");
				}
			}
			// One dialog covers all flagged rows, then the method returns true; false means that
			// no dialog was shown.
			if (stringBuilder.Length > 0)
			{
				CancelMessageBox.ShowBox(this, "Prüfen Sie bitte:\n\n" + stringBuilder.ToString(), "Hinweis");
				return true;
			}
			return false;
		}

		/// <summary>
		/// Enables or disables the six buttons of the MitVermerk list as one group.
		/// </summary>
		private void SetMitVermerkControlsEnabled(bool isEnabled)
		{
			btnDeleteMitVermerk.Enabled = isEnabled;
			btnAnfangMitVermerk.Enabled = isEnabled;
			btnPreviousMitVermerk.Enabled = isEnabled;
			btnNextMitVermerk.Enabled = isEnabled;
			btnEndeMitVermerk.Enabled = isEnabled;
			btnBack2UngeprueftMitVermerk.Enabled = isEnabled;
		}

		/// <summary>
		/// Parameterless overload that always passes true to ShowCurrent(bool); what the flag
		/// controls is decided in that overload.
		/// </summary>
		private void ShowCurrent()
		{
			ShowCurrent(true);
		}
	}
}
