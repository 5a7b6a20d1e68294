/*
 * Checks and adjusts the eleven price rows of the form (indices 0 to 10), each pairing a quantity
 * editor with a gross price editor, and checks the customer's approval date. While
 * IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231 holds, rows with zero quantity
 * are priced at zero and validation requires a price exactly when a quantity is entered. Outside
 * that period only rows 8 and 9 are validated. The free-pricing checkbox, the period and the
 * PG51/PG54 flags together decide which price editors are writable. The approval checks treat the
 * whole approved-until day as valid and add a warning when expiry is within seven days.
 */
using System;
using System.Data.SqlTypes;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    public partial class Anlage2AnlegenBearbeitenForm : XtraForm
    {
		/// <summary>
		/// Only acts inside the special period. Each row whose count is zero gets price 0, so it
		/// meets the zero-quantity rule that IsAnlage2Valid checks. Counts are parsed here without
		/// a try/catch.
		/// </summary>
		private void CheckForSonderpreisRegelungPG54undPG51Von20200401Bis20211231()
		{
			if (IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231())
			{
				// For an application the counts come from the edAnzahlAntrag editors; otherwise
				// the edMenge editors are used below.
				if (formType == TYPE_ANTRAG)
				{
					if (Convert.ToInt32(edAnzahlAntrag0.Text) == 0)
					{
						edPreisBrutto0.Value = 0;
					}
					if (Convert.ToInt32(edAnzahlAntrag1.Text) == 0)
					{
						edPreisBrutto1.Value = 0;
					}
					if (Convert.ToInt32(edAnzahlAntrag2.Text) == 0)
					{
						edPreisBrutto2.Value = 0;
					}
					if (Convert.ToInt32(edAnzahlAntrag3.Text) == 0)
					{
						edPreisBrutto3.Value = 0;
					}
					if (Convert.ToInt32(edAnzahlAntrag4.Text) == 0)
					{
						edPreisBrutto4.Value = 0;
					}
					if (Convert.ToInt32(edAnzahlAntrag5.Text) == 0)
					{
						edPreisBrutto5.Value = 0;
					}
					// Rows 6 and 7 take the first run of digits in the text instead of the whole
					// text, so for example "5 x" is read as 5.
					if (Convert.ToInt32(Regex.Match(edAnzahlAntrag6.Text, @"\d+").ToString()) == 0)
					{
						edPreisBrutto6.Value = 0;
					}
					if (Convert.ToInt32(Regex.Match(edAnzahlAntrag7.Text, @"\d+").ToString()) == 0)
					{
						edPreisBrutto7.Value = 0;
					}
					if (Convert.ToInt32(edAnzahlAntrag8.Text) == 0)
					{
						edPreisBrutto8.Value = 0;
					}
					if (Convert.ToInt32(edAnzahlAntrag9.Text) == 0)
					{
						edPreisBrutto9.Value = 0;
					}
					if (Convert.ToInt32(edAnzahlAntrag10.Text) == 0)
					{
						edPreisBrutto10.Value = 0;
					}

				}
				else
				{
					// Same zeroing rule, but driven by the delivered quantities.
					if (Convert.ToInt32(edMenge0.Text) == 0)
					{
						edPreisBrutto0.Value = 0;
					}
					if (Convert.ToInt32(edMenge1.Text) == 0)
					{
						edPreisBrutto1.Value = 0;
					}
					if (Convert.ToInt32(edMenge2.Text) == 0)
					{
						edPreisBrutto2.Value = 0;
					}
					if (Convert.ToInt32(edMenge3.Text) == 0)
					{
						edPreisBrutto3.Value = 0;
					}
					if (Convert.ToInt32(edMenge4.Text) == 0)
					{
						edPreisBrutto4.Value = 0;
					}
					if (Convert.ToInt32(edMenge5.Text) == 0)
					{
						edPreisBrutto5.Value = 0;
					}
					if (Convert.ToInt32(Regex.Match(edMenge6.Text, @"\d+").ToString()) == 0)
					{
						edPreisBrutto6.Value = 0;
					}
					if (Convert.ToInt32(Regex.Match(edMenge7.Text, @"\d+").ToString()) == 0)
					{
						edPreisBrutto7.Value = 0;
					}
					if (Convert.ToInt32(edMenge8.Text) == 0)
					{
						edPreisBrutto8.Value = 0;
					}
					if (Convert.ToInt32(edMenge9.Text) == 0)
					{
						edPreisBrutto9.Value = 0;
					}
					if (Convert.ToInt32(edMenge10.Text) == 0)
					{
						edPreisBrutto10.Value = 0;
					}

				}
			}
		}

		/// <summary>
		/// Returns false as soon as any row breaks a rule, and also when any quantity text cannot
		/// be parsed. Every check sets the same flag, so the order of the rows does not matter.
		/// </summary>
		private bool IsAnlage2Valid()
		{
			bool valid = true;

			try
			{
				if (IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231())
				{

					// A row with a quantity but no price is invalid. For example, quantity 3 with
					// price 0 gives false.
					if (Convert.ToInt32(edMenge0.Text) > 0 && edPreisBrutto0.Value == decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge1.Text) > 0 && edPreisBrutto1.Value == decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge2.Text) > 0 && edPreisBrutto2.Value == decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge3.Text) > 0 && edPreisBrutto3.Value == decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge4.Text) > 0 && edPreisBrutto4.Value == decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge5.Text) > 0 && edPreisBrutto5.Value == decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(Regex.Match(edMenge6.Text, @"\d+").ToString()) > 0 && edPreisBrutto6.Value == decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(Regex.Match(edMenge7.Text, @"\d+").ToString()) > 0 && edPreisBrutto7.Value == decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge8.Text) > 0 && edPreisBrutto8.Value == decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge9.Text) > 0 && edPreisBrutto9.Value == decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge10.Text) > 0 && edPreisBrutto10.Value == decimal.Zero)
					{
						valid = false;
					}

					// The reverse case: a price on a row with quantity 0 is also invalid.
					// CheckForSonderpreisRegelung... zeroes such prices beforehand.
					if (Convert.ToInt32(edMenge0.Text) == 0 && edPreisBrutto0.Value > decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge1.Text) == 0 && edPreisBrutto1.Value > decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge2.Text) == 0 && edPreisBrutto2.Value > decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge3.Text) == 0 && edPreisBrutto3.Value > decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge4.Text) == 0 && edPreisBrutto4.Value > decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge5.Text) == 0 && edPreisBrutto5.Value > decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(Regex.Match(edMenge6.Text, @"\d+").ToString()) == 0 && edPreisBrutto6.Value > decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(Regex.Match(edMenge7.Text, @"\d+").ToString()) == 0 && edPreisBrutto7.Value > decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge8.Text) == 0 && edPreisBrutto8.Value > decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge9.Text) == 0 && edPreisBrutto9.Value > decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge10.Text) == 0 && edPreisBrutto10.Value > decimal.Zero)
					{
						valid = false;
					}


				}
				else
				{
					// Outside the period only rows 8 and 9 are checked. These are the two price
					// editors kept writable in every case by ceFreiPreisgestalltung_CheckedChanged
					// and CheckeFreiePreisgestalltung.
					if (Convert.ToInt32(edMenge8.Text) > 0 && edPreisBrutto8.Value == decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge9.Text) > 0 && edPreisBrutto9.Value == decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge8.Text) == 0 && edPreisBrutto8.Value > decimal.Zero)
					{
						valid = false;
					}
					if (Convert.ToInt32(edMenge9.Text) == 0 && edPreisBrutto9.Value > decimal.Zero)
					{
						valid = false;
					}
				}
			}
			catch
			{
				// A FormatException or OverflowException from any Convert.ToInt32 counts as
				// invalid input.
				return false;
			}



			return valid;
		}

		/// <summary>
		/// Each tick flips the hint label between black and blue. Any colour other than black
		/// becomes blue.
		/// </summary>
		private void timerHimweisML_Tick(object sender, EventArgs e)
		{
			labHinweisML.ForeColor = labHinweisML.ForeColor == System.Drawing.Color.Black ? System.Drawing.Color.Blue : System.Drawing.Color.Black;
		}

		/// <summary>
		/// The selected supply month is compared as a yyyymm number, inclusive at both ends. For
		/// example, 202004 and 202112 count as in range, and 202201 does not. In range, the
		/// blinking hint is shown and the price headers get an asterisk; otherwise the timer stops
		/// and the plain headers return.
		/// </summary>
		private void SetVisibilityForSonderregelungVerkaufspreis()
		{
			if (GetAusgewaehltenVersorgungsMonatAsJJJJMM() >= 202004 && GetAusgewaehltenVersorgungsMonatAsJJJJMM() <= 202112)
			{
				labHinweisML.Visible = true;
				timerHimweisML.Enabled = true;
				labVerkaufspreis.Text = " *Verkaufspreis (€)";
				labPreisGesamt001.Text = "*Gesamtpreis (€)";
			}
			else
			{
				timerHimweisML.Enabled = false;
				labHinweisML.Visible = false;
				labVerkaufspreis.Text = "    Einzelpreis (€)";
				labPreisGesamt001.Text = "Gesamtpreis (€)";
			}

		}

		/// <summary>
		/// Rows 0 to 7 and row 10 follow the checkbox, while rows 8 and 9 stay writable whatever
		/// its state. Unchecking also resets the standard unit prices.
		/// </summary>
		private void ceFreiPreisgestalltung_CheckedChanged(object sender, EventArgs e)
		{
			bool isReadOnly = !ceFreiePreisgestalltung.Checked;

			edPreisBrutto0.Properties.ReadOnly = isReadOnly;
			edPreisBrutto1.Properties.ReadOnly = isReadOnly;
			edPreisBrutto2.Properties.ReadOnly = isReadOnly;
			edPreisBrutto3.Properties.ReadOnly = isReadOnly;
			edPreisBrutto4.Properties.ReadOnly = isReadOnly;
			edPreisBrutto5.Properties.ReadOnly = isReadOnly;
			edPreisBrutto6.Properties.ReadOnly = isReadOnly;
			edPreisBrutto7.Properties.ReadOnly = isReadOnly;

			//sonder-Produkte sollen trotzdem immer editierbar sein!
			edPreisBrutto8.Properties.ReadOnly = false;
			edPreisBrutto9.Properties.ReadOnly = false;
			edPreisBrutto10.Properties.ReadOnly = isReadOnly;

			if (isReadOnly)
			{
				//freie Preisgestaltung deaktiviert => Standardpreise anzeigen
				SetStandardEinzelpreisePG54undPG51Before20200401OrAfter20211231();
			}
		}

		/// <summary>
		/// The checkbox is hidden first and stays hidden during the special period, because then
		/// every price editor is writable anyway. Otherwise it is shown only for a PG51 or PG54
		/// application in a month that allows free pricing. Outside the period this method does not
		/// change the ReadOnly state of rows 0 to 7 and 10.
		/// </summary>
		private void CheckeFreiePreisgestalltung()
		{
			ceFreiePreisgestalltung.Visible = false;

			//sonder-Produkte sollen trotzdem immer editierbar sein!
			edPreisBrutto8.Properties.ReadOnly = false;
			edPreisBrutto9.Properties.ReadOnly = false;

			//In einer bestimmten Phase sind standardmäßig immer alle Produkte editierbar! Auch die "normalen" PG54's & PG51!!!!
			if (IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231())
			{
				edPreisBrutto0.Properties.ReadOnly = false;
				edPreisBrutto1.Properties.ReadOnly = false;
				edPreisBrutto2.Properties.ReadOnly = false;
				edPreisBrutto3.Properties.ReadOnly = false;
				edPreisBrutto4.Properties.ReadOnly = false;
				edPreisBrutto5.Properties.ReadOnly = false;
				edPreisBrutto6.Properties.ReadOnly = false;
				edPreisBrutto7.Properties.ReadOnly = false;
				edPreisBrutto10.Properties.ReadOnly = false;

				return;
			}

			if (ceIsAntragPG51.Checked || ceIsAntragPG54.Checked)
			{
				ceFreiePreisgestalltung.Visible = IsVersorgungsMonatMitFreierPreisgestalltung();
			}
		}

		/// <summary>
		/// Approval ends at 23:59:59 of the approved-until date. For example, an approval until the
		/// 10th is still valid on the 10th at 18:00. An empty editor or the SQL minimum date means
		/// no date is set. OK lets the user continue despite expiry, and Cancel returns false.
		/// </summary>
		private bool checkKundenGenehmigungIsValideBeiAnlage()
		{
			if (edGenehmigtBis.EditValue != null && edGenehmigtBis.DateTime != SqlDateTime.MinValue && edGenehmigtBis.DateTime.AddHours(23d).AddMinutes(59d).AddSeconds(59d) < DateTime.Now)
			{
				if (MessageBox.Show("Genehmigung ist abgelaufen.", messageBoxCaption, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
				{
					return false;
				}
			}

			// Also reached after an accepted expiry. In that case the day count is negative, so
			// the "bald ab" message follows.
			checkKundenGenehmigungAufLaeuftAb();
			return true;
		}

		/// <summary>
		/// Stricter than the Anlage variant: a deceased customer always blocks, and an expired
		/// approval blocks without asking unless the form is in copy mode.
		/// </summary>
		private bool checkKundenGenehmigungIsValide()
		{
			if (kunde != null && kunde.IsAmLeben == false)
			{
				MessageBox.Show("Kunde ist bereits verstorben", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return false;
			}

			if (modus != MODE_COPY && edGenehmigtBis.EditValue != null && edGenehmigtBis.DateTime != SqlDateTime.MinValue && edGenehmigtBis.DateTime.AddHours(23d).AddMinutes(59d).AddSeconds(59d) < DateTime.Now)
			{
				MessageBox.Show("HINWEIS: Genehmigung ist abgelaufen.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return false;
			}

			checkKundenGenehmigungAufLaeuftAb();
			return true;
		}

		/// <summary>
		/// Warns once the current time is within seven days of the approved-until date at midnight.
		/// The days are measured from now to that midnight.
		/// </summary>
		private void checkKundenGenehmigungAufLaeuftAb()
		{
			if ((modus != MODE_COPY && edGenehmigtBis.EditValue != null && edGenehmigtBis.DateTime != SqlDateTime.MinValue && edGenehmigtBis.DateTime.AddDays(-7d) < DateTime.Now))
			{
				long now = DateTime.Now.Ticks;
				TimeSpan ts = TimeSpan.FromTicks(edGenehmigtBis.DateTime.Ticks - now);
				double anzahlTage = ts.TotalDays;

				// Less than one day left, including dates already passed, gives the generic
				// warning. Otherwise Math.Round uses banker's rounding, so 1.5 days shows 2 and
				// 2.5 days shows 2.
				if (anzahlTage < 1)
				{
					MessageBox.Show("HINWEIS: Genehmigung läuft bald ab!", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show("HINWEIS: Genehmigung läuft in " + Math.Round(anzahlTage) + " Tagen ab.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
		}

		/// <summary>
		/// Only shows the PG51 billing notice and changes no form state.
		/// </summary>
		private void btnInfoPG51_Click(object sender, EventArgs e)
		{
			ShowMeldungPG51AbrechnungNichtMoeglich();
		}

	}
}
