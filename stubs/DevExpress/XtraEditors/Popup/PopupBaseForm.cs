// Stand-in for DevExpress (not served here): the borderless form an editor's drop-down opens in.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Popup
{
    public class PopupBaseForm : Form
    {
        internal PopupBaseForm(PopupBaseEdit owner)
        {
            OwnerEdit = owner;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            KeyPreview = true;
        }

        internal PopupBaseEdit OwnerEdit { get; }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            if (!Visible) return;
            if (OwnerEdit.AcceptOnDeactivate) OwnerEdit.ClosePopup(); else OwnerEdit.CancelPopup();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape) { e.Handled = true; OwnerEdit.CancelPopup(); }
        }
    }
}
