/*
 * Asks whether GKV or private prescriptions were scanned. The GKV button returns Yes, the private
 * button returns No, and Escape triggers the off-screen button, which returns Cancel. For
 * Easyfaktura clients, choosing private first shows notice 55, unless the user has switched it
 * off. The labels pass their clicks on to the buttons.
 */
using System;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
	public partial class GkvPrivatDialogForm : XtraForm
	{
		private bool isEasyfakturaClient;

		public GkvPrivatDialogForm(bool isEasyfakturaClient)
        {
			this.isEasyfakturaClient = isEasyfakturaClient;
			InitializeComponent();
		}

		private void ShowEasyfakturaPKVHinweis()
		{
			if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 55))
			{
				new ZurKenntnisGenommenForm(55, "Schließen", true).ShowDialog(this);
			}
		}

        #region Events

        private void btnPrivat_Click(object sender, EventArgs e)
        {
			if (isEasyfakturaClient)
			{
				ShowEasyfakturaPKVHinweis();
			}
		}

		private void labGKV_Click(object sender, EventArgs e)
		{
			btnGKV.PerformClick();
		}

		private void labPKV_Click(object sender, EventArgs e)
		{
			btnPrivat.PerformClick();
		}

		#endregion Events
	} // class
} // namespace
