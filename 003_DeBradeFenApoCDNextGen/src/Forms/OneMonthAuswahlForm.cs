/*
 * Dialog for choosing one online pharmacy and one month. The pharmacies are the online ones
 * filtered by the menu function's access rights. The months run backwards from the current or the
 * previous month down to abJJJJMM, so the newest month comes first and is preselected. OK only
 * ends the dialog with DialogResult.OK when both choices are set; the choices are read through
 * SelectedPPOK and SelectedPeriode.
 */
using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Auswahl einer Online-Apotheke, auf die die Menüfunktion zugreifen darf, und eines Monats
    /// ab dem ersten möglichen Monat.
    /// </summary>
    public class OneMonthAuswahlForm : XtraForm
    {
        private ComboBoxEdit cbApotheke;
        private ComboBoxEdit cbMonat;
        private SimpleButton btnOK;
        private SimpleButton btnAbbruch;

        /// <param name="menueFunktion">Die Menüfunktion, deren Apotheken zur Wahl stehen</param>
        /// <param name="abJJJJMM">Der erste wählbare Monat</param>
        /// <param name="isBisVormonat">Nur bis zum Vormonat (sonst bis zum laufenden Monat)</param>
        /// <param name="titel">Die Überschrift des Fensters</param>
        public OneMonthAuswahlForm(MenueFunktion menueFunktion, int abJJJJMM, bool isBisVormonat, string titel)
        {
            InitializeComponent();
            Text = titel;
            foreach (PrivatePublicOnlineKey ppok in menueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)))
            {
                cbApotheke.Properties.Items.Add(ppok);
            }

            DateTime bis = isBisVormonat ? DateTime.Today.AddMonths(-1) : DateTime.Today;
            // Months are counted as yyyymm integers. In January, subtracting 89 steps back to
            // December of the previous year, e.g. 202401 - 89 = 202312; in any other month one is
            // subtracted. If abJJJJMM is later than the start month, the list stays empty.
            for (int jjjjmm = bis.Year * 100 + bis.Month; jjjjmm >= abJJJJMM; jjjjmm = jjjjmm % 100 == 1 ? jjjjmm - 89 : jjjjmm - 1)
            {
                cbMonat.Properties.Items.Add(new Periode(jjjjmm));
            }

            if (cbApotheke.Properties.Items.Count > 0)
            {
                cbApotheke.SelectedIndex = 0;
            }

            if (cbMonat.Properties.Items.Count > 0)
            {
                cbMonat.SelectedIndex = 0;
            }
        }

        public Periode SelectedPeriode()
        {
            return (Periode)cbMonat.SelectedItem;
        }

        public PrivatePublicOnlineKey SelectedPPOK()
        {
            return (PrivatePublicOnlineKey)cbApotheke.SelectedItem;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Either list may be empty and leave no selection; the dialog then stays open and
            // shows a hint.
            if (SelectedPPOK() == null || SelectedPeriode() == null)
            {
                CancelMessageBox.ShowBox(this, "Bitte wählen Sie eine Apotheke und einen Monat.", "Hinweis");
                return;
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            LabelControl labApotheke = new LabelControl();
            LabelControl labMonat = new LabelControl();
            cbApotheke = new ComboBoxEdit();
            cbMonat = new ComboBoxEdit();
            btnOK = new SimpleButton();
            btnAbbruch = new SimpleButton();
            SuspendLayout();
            labApotheke.Location = new System.Drawing.Point(12, 16);
            labApotheke.Text = "Apotheke:";
            labMonat.Location = new System.Drawing.Point(12, 46);
            labMonat.Text = "Monat:";
            cbApotheke.Location = new System.Drawing.Point(90, 13);
            cbApotheke.Size = new System.Drawing.Size(300, 20);
            cbApotheke.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cbMonat.Location = new System.Drawing.Point(90, 43);
            cbMonat.Size = new System.Drawing.Size(300, 20);
            cbMonat.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            btnAbbruch.DialogResult = DialogResult.Cancel;
            btnAbbruch.Location = new System.Drawing.Point(12, 80);
            btnAbbruch.Size = new System.Drawing.Size(120, 30);
            btnAbbruch.Text = "Abbruch";
            btnOK.Location = new System.Drawing.Point(270, 80);
            btnOK.Size = new System.Drawing.Size(120, 30);
            btnOK.Text = "OK";
            btnOK.Click += btnOK_Click;
            AcceptButton = btnOK;
            CancelButton = btnAbbruch;
            ClientSize = new System.Drawing.Size(404, 122);
            Controls.Add(labApotheke);
            Controls.Add(labMonat);
            Controls.Add(cbApotheke);
            Controls.Add(cbMonat);
            Controls.Add(btnAbbruch);
            Controls.Add(btnOK);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "OneMonthAuswahlForm";
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }
    }
}
