/*
 * Handlers react to option changes on the form: outside initialization, each change enables the
 * send button, toggles dependent controls and may show a notice or ask for confirmation. They
 * share the isInit flag, which silences them while values are set from code.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using De.BradeFen.ApoCDGUILib.Objects;
using System.Windows.Forms;
namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
	public partial class PlausiConfigForm : XtraForm
	{
		private void ceDoppelseitigesScannen_CheckedChanged(object sender, System.EventArgs e)
		{
			// Changes made while isInit is set are ignored, so loading saved values neither
			// enables sending nor shows the notice.
			if (!isInit)
			{
				btnSenden.Enabled = true;
				cePreviewDatumUnterschriftsCheck.Enabled = ceDoppelseitigesScannen.Checked;
				InfoMessageBox.ShowBox(this, "Beachten Sie bitte, dass die Einstellungen im Treiber des Scanners identisch angepasst werden müssen!", "Wichtig");
			}
		}

		private void cePrivateRezepteAktiv_CheckedChanged(object sender, System.EventArgs e)
		{
			if (isInit)
			{
				return;
			}
			if (cePrivateRezepteAktiv.Checked && new ZurKenntnisGenommenForm(42, "Ich bestätige und aktiviere", 400, base.Top + 30).ShowDialog(this) != DialogResult.OK)
			{
				// Setting isInit around the reset makes the handler, re-entered by this Checked
				// change, return early instead of asking again.
				isInit = true;
				cePrivateRezepteAktiv.Checked = false;
				isInit = false;
			}
			btnSenden.Enabled = true;
			cePrivateRezeptAutoErkennung.Enabled = cePrivateRezepteAktiv.Checked;
			ceOnPKVArztverordnungspruefungStarten.Enabled = cePrivateRezepteAktiv.Checked;
			btnVorlageEinwilligungserklaerung.Enabled = cePrivateRezepteAktiv.Checked;
		}

		private void teFilterGrenzBetrag_EditValueChanged(object sender, System.EventArgs e)
		{
			isFilterValueChanged = true;
		}

		private void btnInfoDosierung_Click(object sender, System.EventArgs e)
		{
			new ZurKenntnisGenommenForm(56, "Schließen", false).ShowDialog(this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
