// Stand-in for DevExpress (not served here): a button edit whose combo button opens a drop-down form.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PopupBaseEdit : ButtonEdit, IPopupControl
    {
        PopupBaseForm popupForm;

        public PopupBaseEdit() : this(null) { }
        internal PopupBaseEdit(RepositoryItem item) : base(item)
        {
            MaskBox.MouseDown += (s, e) => { if (e.Button == MouseButtons.Left && !IsTextEditable && !IsPopupOpen) ShowPopup(); };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();

        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;

        public bool IsPopupOpen => popupForm != null && popupForm.Visible;

        public event EventHandler Popup { add => Properties.Popup += value; remove => Properties.Popup -= value; }
        public event CancelEventHandler QueryPopUp { add => Properties.QueryPopUp += value; remove => Properties.QueryPopUp -= value; }
        public event ClosedEventHandler Closed { add => Properties.Closed += value; remove => Properties.Closed -= value; }

        // The form the drop-down opens in (made on first use).
        public PopupBaseForm GetPopupEditForm() => popupForm ?? (popupForm = CreatePopupForm());

        Control IPopupControl.PopupWindow => GetPopupEditForm();

        internal virtual PopupBaseForm CreatePopupForm() => new PopupBaseForm(this);

        // The control shown in the drop-down, filled with the current items/value.
        internal virtual Control CreatePopupControl() => null;

        // Whether clicking outside the drop-down keeps what was chosen in it.
        internal virtual bool AcceptOnDeactivate => false;

        // Takes what the drop-down shows when it closes with OK (checked combo boxes).
        internal virtual void AcceptPopupValue() { }

        internal override void OnEditorButtonClick(EditorButton b)
        {
            if (b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.Down) { if (IsPopupOpen) ClosePopup(); else ShowPopup(); }
            else base.OnEditorButtonClick(b);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))) { ShowPopup(); e.Handled = true; }
        }

        public void ShowPopup()
        {
            if (IsPopupOpen || ReadOnly || !IsHandleCreated || !Properties.RaiseQueryPopUp(this)) return;
            var content = CreatePopupControl();
            if (content == null) return;
            var form = GetPopupEditForm();
            foreach (Control c in new System.Collections.ArrayList(form.Controls)) if (c != content) c.Dispose();
            form.Controls.Clear();
            Properties.AppearanceDropDown.ApplyTo(content);
            var size = Properties.PopupFormSize;
            form.ClientSize = new Size(size.Width > 0 ? size.Width : Math.Max(Width, content.Width), size.Height > 0 ? size.Height : content.Height);
            content.Dock = DockStyle.Fill;
            form.Controls.Add(content);
            var below = PointToScreen(new Point(0, Height));
            var area = Screen.FromControl(this).WorkingArea;
            form.Location = below.Y + form.Height > area.Bottom ? PointToScreen(new Point(0, -form.Height)) : below;
            Properties.RaisePopup(this);
            form.Show(FindForm());
            content.Focus();
        }

        public void ClosePopup() => Close(PopupCloseMode.Normal);

        internal void CancelPopup() => Close(PopupCloseMode.Cancel);

        void Close(PopupCloseMode mode)
        {
            if (!IsPopupOpen) return;
            if (mode == PopupCloseMode.Normal) AcceptPopupValue();
            popupForm.Hide();
            Properties.RaiseClosed(this, mode);
            if (MaskBox.CanFocus) MaskBox.Focus();
        }
    }
}
