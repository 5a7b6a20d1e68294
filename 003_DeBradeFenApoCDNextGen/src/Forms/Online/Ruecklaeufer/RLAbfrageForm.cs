/*
 * Lets the user check pharmacies and a start month, then fetches return data through
 * WSRuecklaeufer and opens an overview form with the result. The constructor fills the pharmacy
 * list and the month combo box, then preselects the pharmacy from the given AporadarData. While an
 * instance is open it can be reached through the static rlAbfrageForm field, which is cleared on
 * close. The form hides itself while the overview is shown, and ShowFormAgain makes it visible
 * again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer;
using De.BradeFen.ApoCDNextGen.WebServices;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer
{
    public partial class RLAbfrageForm : DevExpress.XtraEditors.XtraForm, FormIF
    {
		/// <summary>
		/// Set to the newest instance by the constructor and reset to null when the form closes.
		/// </summary>
		public static RLAbfrageForm rlAbfrageForm = null;

		private MenueFunktion gewaehlteMenueFunktion;
		private AporadarData currentAporadarData;

		public RLAbfrageForm(MenueFunktion gewaehlteMenueFunktion, AporadarData currentAporadarData)
		{
			this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
			this.currentAporadarData = currentAporadarData;
			InitializeComponent();

			// Order matters: this replaces the designer's placeholder items with
			// PrivatePublicOnlineKey entries, which the preselection then casts.
			fillOnlineApotheken();
			fillZeitraum();
			vorauswahlApothekeUndAbgerechneterMonatFuerAporadar(currentAporadarData);

			rlAbfrageForm = this;

            // HelpProvider-Namespace setzen
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

		private void vorauswahlApothekeUndAbgerechneterMonatFuerAporadar(AporadarData currentAporadarData)
		{
			if (currentAporadarData != null)
			{
				// Checks each entry whose ApoIK equals the given apoIK and never unchecks any.
				foreach (CheckedListBoxItem li in clbApothekenAuswahl2.Items)
				{
					if (((PrivatePublicOnlineKey)li.Value).ApoIK == currentAporadarData.apoIK)

					{
						li.CheckState = CheckState.Checked;
					}
				}
				currentAporadarData = null;
			}
		}

		private void RuecklaeuferAbfrageForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			rlAbfrageForm = null;
		}

		private void btnSchliessen_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		public void fillZeitraum()
		{
			int anzahlMonate = 24;
			// The string is YYYYMMDD, so nowMonat holds the day. Before the 10th the list starts
			// one month earlier: 20240305 makes 2024-02 the first entry.
			string nowYYMMTT = Tools.getDateNowYYYYMMTT();											//XXXXMMTT
			int nowMonat = Convert.ToInt32(nowYYMMTT.Substring(6));
			int startMonat = Convert.ToInt32(nowYYMMTT.Substring(4, 2));
			int startJahr = Convert.ToInt32(nowYYMMTT.Substring(0, 4));
			if (startJahr <= 99 && startJahr > 40) startJahr = 1900 + startJahr;
			if (startJahr <= 40) startJahr = 2000 + startJahr;

			if (startMonat <= 0)
			{
				startJahr--;
				startMonat = 12;
			}

			if (nowMonat < 10) startMonat--;
			if (startMonat <= 0)
			{
				startJahr--;
				startMonat = 12;
			}

			// Walks back month by month, from startMonat in the first year and from 12 in each
			// earlier year. It keeps only months from 201301 on and stops after 24 entries.
			for (int jahrX = startJahr; jahrX >= 2012; jahrX--)
			{
				for (int monatX = startMonat; monatX >= 1; monatX--)
				{
					if (jahrX * 100 + monatX >= 201301)
					{
						string jjjjmm = (jahrX * 100 + monatX) + "";
						// The text after the '|' is the YYYYMM key that getSelectedVonJJJJMM
						// parses back out.
						cbBackTo.Items.Add(Tools.getMonatJahrTextForJJJJMM(jahrX, monatX) + "                                           |" + jjjjmm);
						if (cbBackTo.Items.Count == anzahlMonate) break;
					}
				}
				if (cbBackTo.Items.Count == anzahlMonate) break;
				startMonat = 12;
			}
			cbBackTo.SelectedIndex = 0;

		}

		public void fillOnlineApotheken()
		{
			clbApothekenAuswahl2.Items.Clear();
			foreach (PrivatePublicOnlineKey item in gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)))
			{
				clbApothekenAuswahl2.Items.Add(item);
			}
			// With exactly one accessible pharmacy, it is checked in advance.
			if (clbApothekenAuswahl2.Items.Count == 1)
			{
				clbApothekenAuswahl2.Items[0].CheckState = CheckState.Checked;
			}
		}

		private void cbAlle2_CheckedChanged(object sender, EventArgs e)
		{
			CheckState newCheck = CheckState.Unchecked;
			if (cbAlle2.CheckState == CheckState.Checked)
			{
				newCheck = CheckState.Checked;
			}
			else
			{
				newCheck = CheckState.Unchecked;
			}
			// Every entry takes the state of the "Alle auswählen" box, so unchecking it clears all
			// entries.
			foreach (object item in clbApothekenAuswahl2.Items)
			{
				((CheckedListBoxItem)item).CheckState = newCheck;
			}
		}

		private int getSelectedVonJJJJMM()
		{
			int startIndex = cbBackTo.Text.IndexOf('|');
			return Convert.ToInt32(cbBackTo.Text.Substring(startIndex + 1).Trim());
		}

		private void btnAbrufen_Click(object sender, EventArgs e)
		{
			// The month is passed as YYMM, for example 202402 - 200000 = 2402.
			Int16 selectedVonJJJJMM = (Int16)(getSelectedVonJJJJMM() - 200000);
			bool isWithImages = ceIsWithImages.Checked;

			List<String> iks = new List<String>();
			List<PrivatePublicOnlineKey> gewaehlteAPs = new List<PrivatePublicOnlineKey>();
			foreach (CheckedListBoxItem item in clbApothekenAuswahl2.Items)
			{
				PrivatePublicOnlineKey pp = (PrivatePublicOnlineKey)item.Value;
				if (item.CheckState == CheckState.Checked)
				{
					iks.Add(pp.ApoIK + "");
					gewaehlteAPs.Add(pp);
				}
			}
			// If no pharmacy is checked, the call is skipped and a hint is shown.
			if (iks.Count == 0)
			{
				InfoMessageBox.ShowBox(this, "Bitte wählen Sie unter dem 1. Schritt mindestens eine Apotheke aus!", "Info");
				return;
			}

			WSRuecklaeufer wsRL = new WSRuecklaeufer();
			RuecklaeuferDaten ruecklaeuferDaten = wsRL.DoAbgerechneteRuecklaeuferAbrufen(iks, selectedVonJJJJMM, isWithImages, gewaehlteAPs, this);
			Cursor = Cursors.Default;
			// When the result is null, this form stays visible.
			if (ruecklaeuferDaten != null)
			{
				RLUebersichtsForm rlForm = new RLUebersichtsForm(ruecklaeuferDaten, this);
				// The form is hidden, not closed, so rlAbfrageForm still points to it while the
				// overview is open.
				this.Hide();
				rlForm.Show();
			}
		}

		private void clbApothekenAuswahl2_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
		{
			btnAbrufen.Focus();
		}

		public void ShowFormAgain(bool isRefreshDataTable)
		{
			// The parameter is not used; the form is only shown again.
			this.Show();
		}

		private void labTitle2_DoubleClick(object sender, EventArgs e)
		{
			// Each double-click toggles the title between white and yellow. The global flag
			// follows the colour, so it is true only while the title is yellow.
			labTitle2.ForeColor = (labTitle2.ForeColor == Color.White ? Color.Yellow : Color.White);
			GlobalKonfiguration.isRL_Management_VIP = (labTitle2.ForeColor == Color.Yellow);
		}

	}
}
