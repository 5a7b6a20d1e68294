/*
 * Modal dialog that shows the Genehmigungskennzeichen and Genehmigungsdatum for an Anlage-3
 * document, prefilled from the constructor. Apply checks that both values are filled. If one is
 * missing, it shows a message and sets DialogResult to Abort, and the FormClosing handler then
 * cancels the close so the dialog stays open. Skip closes with Cancel. The checkbox writes its
 * state straight to Konfiguration and saves it, and isInit stops that save from running during
 * construction.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    public partial class GenehnmigungskennzeichenForm : XtraForm
    {
        /// <summary>
        /// Set only by a successful Apply, so it stays empty after Skip.
        /// </summary>
        public string Genehmigungskennzeichen { get { return genehmigungskennzeichen; } }
        /// <summary>
        /// Reads the editor directly, so after Skip it still returns whatever date is shown.
        /// </summary>
        public DateTime Genehmigungsdatum { get { return deGenehmigungsdatum.DateTime; } }
        private string genehmigungskennzeichen = string.Empty;
        private bool isInit;

        public GenehnmigungskennzeichenForm(string genehmigungskennzeichen, DateTime genehmigungsdatum, bool isPG54)
        {
            // Setting the checkbox below raises CheckedChanged, and this flag keeps that handler
            // from saving the configuration.
            isInit = true;
            InitializeComponent();

            labGenehminung.Text += isPG54 ? " für PG-54" : " für PG-51";

            ceDetermineGenehmigungsinfosFromDb.Checked = Konfiguration.isDetermineGenehmigungsinfosFromDb;

            teGenehmigungskennzeichen.Text = genehmigungskennzeichen;
            // Dates before this constant count as unset and leave the editor empty.
            if (genehmigungsdatum < Constants.DATETIME_01_01_2015)
            {
                deGenehmigungsdatum.EditValue = null;
            }
            else
            {
                deGenehmigungsdatum.DateTime = genehmigungsdatum;
            }
            isInit = false;
        }
        private void GenehnmigungskennzeichenForm_Shown(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(teGenehmigungskennzeichen.Text))
            {
                teGenehmigungskennzeichen.Focus();
            }
            else
            {
                deGenehmigungsdatum.Focus();
            }
        }
        private void GenehnmigungskennzeichenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only the validation in btnApply_Click sets Abort, and cancelling keeps the dialog
            // open for correction.
            if (DialogResult == DialogResult.Abort)
            {
                e.Cancel = true;
            }
        }

        #region Button Events
        #region btnAnwenden
        private void btnApply_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(teGenehmigungskennzeichen.Text))
            {
                InfoMessageBox.ShowBox(this, "Bitte geben Sie das Genehmigungskennzeichen ein!", "Info");
                DialogResult = DialogResult.Abort;
                return;
            }

            // An empty date editor is treated as DateTime.MinValue here.
            if (deGenehmigungsdatum.DateTime == DateTime.MinValue)
            {
                InfoMessageBox.ShowBox(this, "Bitte geben Sie das Genehmigungsdatum ein!", "Info");
                DialogResult = DialogResult.Abort;
                return;
            }

            genehmigungskennzeichen = teGenehmigungskennzeichen.Text;
        }
        #endregion

        private void CeDetermineGenehmigungsinfosFromDb_CheckedChanged(object sender, EventArgs e)
        {
            if (isInit) return;

            Konfiguration.isDetermineGenehmigungsinfosFromDb = ceDetermineGenehmigungsinfosFromDb.Checked;
            Konfiguration.saveFieldname("isDetermineGenehmigungsinfosFromDb");
        }
        private void btnZurücksetzen_Click(object sender, EventArgs e)
        {
            // Clears both fields without closing the dialog.
            deGenehmigungsdatum.EditValue = null;
            teGenehmigungskennzeichen.Text = null;
        }

        #endregion
    }
}
