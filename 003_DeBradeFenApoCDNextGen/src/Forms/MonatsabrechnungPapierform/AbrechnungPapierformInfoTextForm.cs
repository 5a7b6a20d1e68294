/*
 * Notice dialog code-behind: the constructor builds the designer layout, whose button closes the
 * dialog with DialogResult.OK, and Dispose frees the designer components before the base form.
 */
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.MonatsabrechnungPapierform
{
    public partial class AbrechnungPapierformInfoTextForm : DevExpress.XtraEditors.XtraForm
    {
        public AbrechnungPapierformInfoTextForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

    }
}
