/*
 * Shows a checkable list of all customer groups, pre-checked from the filter passed in. After OK,
 * alKundenGrpZuord holds the GrNr values of the checked groups. The caller reads that list after
 * the dialog closes. On Cancel the list keeps its previous contents, which is the empty list it
 * was created with unless OK ran before.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Filter der Kundenverwaltung nach Kundengruppen: die angehakten Gruppen (ihre GrNr) stehen
    /// nach OK in alKundenGrpZuord; gezeigt werden dann nur Kunden, die einer davon angehören.
    /// </summary>
    public class KundenGrpZuordFilterForm : XtraForm
    {
        private CheckedListBoxControl clbKundenGrp;

        public ArrayList alKundenGrpZuord = new ArrayList();

        public KundenGrpZuordFilterForm(ArrayList alKundenGrpZuordFilter)
        {
            InitializeComponent();
            foreach (KundenGrp kundenGrp in KundenGrp.getAllKundenGrpAsObject())
            {
                // Membership is tested by GrNr, so the passed list must hold group numbers rather
                // than KundenGrp objects. A null filter leaves every group unchecked.
                CheckState state = alKundenGrpZuordFilter != null && alKundenGrpZuordFilter.Contains(kundenGrp.GrNr) ? CheckState.Checked : CheckState.Unchecked;
                // The KundenGrp itself is stored as the item value so that btnOK_Click can cast it
                // back and read GrNr.
                clbKundenGrp.Items.Add(new CheckedListBoxItem(kundenGrp, kundenGrp.ToString(), state, true));
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A fresh list replaces the earlier one, so repeated OK clicks do not collect
            // duplicates.
            alKundenGrpZuord = new ArrayList();
            foreach (CheckedListBoxItem item in clbKundenGrp.Items)
            {
                if (item.CheckState == CheckState.Checked)
                {
                    alKundenGrpZuord.Add(((KundenGrp)item.Value).GrNr);
                }
            }
            // The OK button has no DialogResult of its own, so this assignment is what closes the
            // dialog.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            LabelControl labHinweis = new LabelControl { Text = "Nur Kunden dieser Kundengruppen anzeigen:", Location = new Point(12, 12) };
            clbKundenGrp = new CheckedListBoxControl { Location = new Point(12, 34), Size = new Size(360, 240) };
            SimpleButton btnAbbruch = new SimpleButton { Text = "Filter aufheben", DialogResult = DialogResult.Cancel, Location = new Point(12, 286), Size = new Size(120, 30) };
            SimpleButton btnOK = new SimpleButton { Text = "Filtern", Location = new Point(252, 286), Size = new Size(120, 30) };
            btnOK.Click += btnOK_Click;
            Controls.AddRange(new Control[] { labHinweis, clbKundenGrp, btnAbbruch, btnOK });
            AcceptButton = btnOK;
            CancelButton = btnAbbruch;
            ClientSize = new Size(384, 328);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "KundenGrpZuordFilterForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Filter nach Kundengruppen";
        }
    }
}
