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
		/// Both control sets, te* for the classic view and txt* for the prescription view, switch
		/// to the cent mask. DisplayFormat, EditFormat and Mask.EditMask are set together so that
		/// display, editing and input validation agree. When the setting is off, the masks from the
		/// designer stay in place.
		/// </summary>
		private void SetDisplayFormatString()
		{
			// The check functions below read the Taxe fields as whole cents under this same
			// setting, so the masks and the parsing have to follow the same flag.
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
		/// All navigation and status buttons of the Geprüft list are switched together.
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
		/// Checks lines 1 to 7 of the classic view for an amount or pack count with no PZN. Returns
		/// true after warning the user.
		/// </summary>
		private bool ArePositionsValuesKlassischeAnsichtUnvollstaendig()
		{
			// Once the M16 id has been edited, no line is checked and the caller sees the lines as
			// complete.
			if (isM16IdEdited)
			{
				return false;
			}
			StringBuilder stringBuilder = new StringBuilder();
			long num = 0L;
			long num2 = 0L;
			long num3 = 0L;
			long num4 = 0L;
			long num5 = 0L;
			long num6 = 0L;
			long num7 = 0L;
			int num8 = 0;
			int num9 = 0;
			int num10 = 0;
			int num11 = 0;
			int num12 = 0;
			int num13 = 0;
			int num14 = 0;
			int num15 = 0;
			int num16 = 0;
			int num17 = 0;
			int num18 = 0;
			int num19 = 0;
			int num20 = 0;
			int num21 = 0;
			// Each field is read on its own, so an unconvertible entry counts as 0 for that field
			// only. A PZN that fails to convert is then treated like a missing PZN.
			try
			{
				num = Convert.ToInt64(tePZN1.EditValue);
			}
			catch
			{
				num = 0L;
			}
			try
			{
				num2 = Convert.ToInt64(tePZN2.EditValue);
			}
			catch
			{
				num2 = 0L;
			}
			try
			{
				num3 = Convert.ToInt64(tePZN3.EditValue);
			}
			catch
			{
				num3 = 0L;
			}
			try
			{
				num4 = Convert.ToInt64(tePZN4.EditValue);
			}
			catch
			{
				num4 = 0L;
			}
			try
			{
				num5 = Convert.ToInt64(tePZN5.EditValue);
			}
			catch
			{
				num5 = 0L;
			}
			try
			{
				num6 = Convert.ToInt64(tePZN6.EditValue);
			}
			catch
			{
				num6 = 0L;
			}
			try
			{
				num7 = Convert.ToInt64(tePZN7.EditValue);
			}
			catch
			{
				num7 = 0L;
			}
			try
			{
				num8 = Convert.ToInt32(tePackungen1.EditValue);
			}
			catch
			{
				num8 = 0;
			}
			try
			{
				num9 = Convert.ToInt32(tePackungen2.EditValue);
			}
			catch
			{
				num9 = 0;
			}
			try
			{
				num10 = Convert.ToInt32(tePackungen3.EditValue);
			}
			catch
			{
				num10 = 0;
			}
			try
			{
				num11 = Convert.ToInt32(tePackungen4.EditValue);
			}
			catch
			{
				num11 = 0;
			}
			try
			{
				num12 = Convert.ToInt32(tePackungen5.EditValue);
			}
			catch
			{
				num12 = 0;
			}
			try
			{
				num13 = Convert.ToInt32(tePackungen6.EditValue);
			}
			catch
			{
				num13 = 0;
			}
			try
			{
				num14 = Convert.ToInt32(tePackungen7.EditValue);
			}
			catch
			{
				num14 = 0;
			}
			// In cent mode the Taxe fields already hold whole cents and are taken as they are.
			// These conversions have no catch, so a value Convert.ToInt32 rejects reaches the
			// caller as an exception. A null EditValue converts to 0.
			if (ApoKonfig.isBetraegeInCent)
			{
				num15 = Convert.ToInt32(teTaxe1.EditValue);
				num16 = Convert.ToInt32(teTaxe2.EditValue);
				num17 = Convert.ToInt32(teTaxe3.EditValue);
				num18 = Convert.ToInt32(teTaxe4.EditValue);
				num19 = Convert.ToInt32(teTaxe5.EditValue);
				num20 = Convert.ToInt32(teTaxe6.EditValue);
				num21 = Convert.ToInt32(teTaxe7.EditValue);
			}
			else
			{
				// In euro mode the amount is scaled to cents and rounded, so both modes compare
				// the same unit. For example, 3.99 becomes 399. Math.Round with no mode rounds
				// halves to even, so 12.345 becomes 1234.
				try
				{
					num15 = (int)Math.Round(Convert.ToDouble(teTaxe1.EditValue) * 100.0, 0);
				}
				catch
				{
					num15 = 0;
				}
				try
				{
					num16 = (int)Math.Round(Convert.ToDouble(teTaxe2.EditValue) * 100.0, 0);
				}
				catch
				{
					num16 = 0;
				}
				try
				{
					num17 = (int)Math.Round(Convert.ToDouble(teTaxe3.EditValue) * 100.0, 0);
				}
				catch
				{
					num17 = 0;
				}
				try
				{
					num18 = (int)Math.Round(Convert.ToDouble(teTaxe4.EditValue) * 100.0, 0);
				}
				catch
				{
					num18 = 0;
				}
				try
				{
					num19 = (int)Math.Round(Convert.ToDouble(teTaxe5.EditValue) * 100.0, 0);
				}
				catch
				{
					num19 = 0;
				}
				try
				{
					num20 = (int)Math.Round(Convert.ToDouble(teTaxe6.EditValue) * 100.0, 0);
				}
				catch
				{
					num20 = 0;
				}
				try
				{
					num21 = (int)Math.Round(Convert.ToDouble(teTaxe7.EditValue) * 100.0, 0);
				}
				catch
				{
					num21 = 0;
				}
			}
            // The Nachlass test looks only at the first line's PZN, yet it suppresses the checks
            // for all seven lines, so one matching number there turns the whole check off.
            var isNachlass = false;
            try
            {
                // A long compared with a constant cannot throw; the try block changes nothing
                // here.
                isNachlass = (num == 2567024L);
            }
            catch { }
			if (!isNachlass)
			{
				// A line is flagged only when its PZN is 0 and it has a positive Taxe or a
				// positive pack count. Zero or negative amounts with no PZN pass, and so does a
				// fully empty line.
				if (num == 0 && num15 > 0 || num == 0 && num8 > 0)
				{
					stringBuilder.AppendLine("die 1te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (num2 == 0 && num16 > 0 || num2 == 0 && num9 > 0)
				{
					stringBuilder.AppendLine("die 2te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (num3 == 0 && num17 > 0 || num3 == 0 && num10 > 0)
				{
					stringBuilder.AppendLine("die 3te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (num4 == 0 && num18 > 0 || num4 == 0 && num11 > 0)
				{
					stringBuilder.AppendLine("die 4te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (num5 == 0 && num19 > 0 || num5 == 0 && num12 > 0)
				{
					stringBuilder.AppendLine("die 5te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (num6 == 0 && num20 > 0 || num6 == 0 && num13 > 0)
				{
					stringBuilder.AppendLine("die 6te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (num7 == 0 && num21 > 0 || num7 == 0 && num14 > 0)
				{
					stringBuilder.AppendLine("die 7te Position auf PZN, Faktor und Taxe");
				}
			}
			// All flagged lines are shown together in one message. Returning true tells the caller
			// that at least one line was incomplete and the warning was shown.
			if (stringBuilder.Length > 0)
			{
				CancelMessageBox.ShowBox(this, "Prüfen Sie bitte:\n\n" + stringBuilder.ToString(), "Hinweis");
				return true;
			}
			return false;
		}

		/// <summary>
		/// This repeats the classic-view check on the txt* controls of the prescription view. The
		/// Nachlass rule and the cent handling must stay the same in both methods, or the two views
		/// will judge the same data differently.
		/// </summary>
		private bool ArePositionsValuesAnsichtAlsRezeptUnvollstaendig()
		{
			if (isM16IdEdited)
			{
				return false;
			}
			StringBuilder stringBuilder = new StringBuilder();
			long num = 0L;
			long num2 = 0L;
			long num3 = 0L;
			long num4 = 0L;
			long num5 = 0L;
			long num6 = 0L;
			long num7 = 0L;
			int num8 = 0;
			int num9 = 0;
			int num10 = 0;
			int num11 = 0;
			int num12 = 0;
			int num13 = 0;
			int num14 = 0;
			int num15 = 0;
			int num16 = 0;
			int num17 = 0;
			int num18 = 0;
			int num19 = 0;
			int num20 = 0;
			int num21 = 0;
			try
			{
				num = Convert.ToInt64(txtPZN1.EditValue);
			}
			catch
			{
				num = 0L;
			}
			try
			{
				num2 = Convert.ToInt64(txtPZN2.EditValue);
			}
			catch
			{
				num2 = 0L;
			}
			try
			{
				num3 = Convert.ToInt64(txtPZN3.EditValue);
			}
			catch
			{
				num3 = 0L;
			}
			try
			{
				num4 = Convert.ToInt64(txtPZN4.EditValue);
			}
			catch
			{
				num4 = 0L;
			}
			try
			{
				num5 = Convert.ToInt64(txtPZN5.EditValue);
			}
			catch
			{
				num5 = 0L;
			}
			try
			{
				num6 = Convert.ToInt64(txtPZN6.EditValue);
			}
			catch
			{
				num6 = 0L;
			}
			try
			{
				num7 = Convert.ToInt64(txtPZN7.EditValue);
			}
			catch
			{
				num7 = 0L;
			}
			try
			{
				num8 = Convert.ToInt32(txtPackungen1.EditValue);
			}
			catch
			{
				num8 = 0;
			}
			try
			{
				num9 = Convert.ToInt32(txtPackungen2.EditValue);
			}
			catch
			{
				num9 = 0;
			}
			try
			{
				num10 = Convert.ToInt32(txtPackungen3.EditValue);
			}
			catch
			{
				num10 = 0;
			}
			try
			{
				num11 = Convert.ToInt32(txtPackungen4.EditValue);
			}
			catch
			{
				num11 = 0;
			}
			try
			{
				num12 = Convert.ToInt32(txtPackungen5.EditValue);
			}
			catch
			{
				num12 = 0;
			}
			try
			{
				num13 = Convert.ToInt32(txtPackungen6.EditValue);
			}
			catch
			{
				num13 = 0;
			}
			try
			{
				num14 = Convert.ToInt32(txtPackungen7.EditValue);
			}
			catch
			{
				num14 = 0;
			}
			// Cent mode takes the values unscaled and without a catch, the same as in the classic
			// view.
			if (ApoKonfig.isBetraegeInCent)
			{
				num15 = Convert.ToInt32(txtTaxe1.EditValue);
				num16 = Convert.ToInt32(txtTaxe2.EditValue);
				num17 = Convert.ToInt32(txtTaxe3.EditValue);
				num18 = Convert.ToInt32(txtTaxe4.EditValue);
				num19 = Convert.ToInt32(txtTaxe5.EditValue);
				num20 = Convert.ToInt32(txtTaxe6.EditValue);
				num21 = Convert.ToInt32(txtTaxe7.EditValue);
			}
			else
			{
				try
				{
					num15 = (int)Math.Round(Convert.ToDouble(txtTaxe1.EditValue) * 100.0, 0);
				}
				catch
				{
					num15 = 0;
				}
				try
				{
					num16 = (int)Math.Round(Convert.ToDouble(txtTaxe2.EditValue) * 100.0, 0);
				}
				catch
				{
					num16 = 0;
				}
				try
				{
					num17 = (int)Math.Round(Convert.ToDouble(txtTaxe3.EditValue) * 100.0, 0);
				}
				catch
				{
					num17 = 0;
				}
				try
				{
					num18 = (int)Math.Round(Convert.ToDouble(txtTaxe4.EditValue) * 100.0, 0);
				}
				catch
				{
					num18 = 0;
				}
				try
				{
					num19 = (int)Math.Round(Convert.ToDouble(txtTaxe5.EditValue) * 100.0, 0);
				}
				catch
				{
					num19 = 0;
				}
				try
				{
					num20 = (int)Math.Round(Convert.ToDouble(txtTaxe6.EditValue) * 100.0, 0);
				}
				catch
				{
					num20 = 0;
				}
				try
				{
					num21 = (int)Math.Round(Convert.ToDouble(txtTaxe7.EditValue) * 100.0, 0);
				}
				catch
				{
					num21 = 0;
				}
			}
            // Only the first line's PZN is tested, and a match skips the checks for every line.
            var isNachlass = false;
            try
            {
                isNachlass = (num == 2567024L);
            }
            catch { }
			if (!isNachlass)
			{
				if (num == 0 && num15 > 0 || num == 0 && num8 > 0)
				{
					stringBuilder.AppendLine("die 1te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (num2 == 0 && num16 > 0 || num2 == 0 && num9 > 0)
				{
					stringBuilder.AppendLine("die 2te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (num3 == 0 && num17 > 0 || num3 == 0 && num10 > 0)
				{
					stringBuilder.AppendLine("die 3te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (num4 == 0 && num18 > 0 || num4 == 0 && num11 > 0)
				{
					stringBuilder.AppendLine("die 4te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (num5 == 0 && num19 > 0 || num5 == 0 && num12 > 0)
				{
					stringBuilder.AppendLine("die 5te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (num6 == 0 && num20 > 0 || num6 == 0 && num13 > 0)
				{
					stringBuilder.AppendLine("die 6te Position auf PZN, Faktor und Taxe");
				}
			}
			if (!isNachlass)
			{
				if (num7 == 0 && num21 > 0 || num7 == 0 && num14 > 0)
				{
					stringBuilder.AppendLine("die 7te Position auf PZN, Faktor und Taxe");
				}
			}
			if (stringBuilder.Length > 0)
			{
				CancelMessageBox.ShowBox(this, "Prüfen Sie bitte:\n\n" + stringBuilder.ToString(), "Hinweis");
				return true;
			}
			return false;
		}

		/// <summary>
		/// Switches the buttons of the Mit-Vermerk list together, in the same way as the Geprüft
		/// list.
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
		/// Shorthand for ShowCurrent(true).
		/// </summary>
		private void ShowCurrent()
		{
			ShowCurrent(true);
		}
	}
}
