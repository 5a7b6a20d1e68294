// Stand-in for DevExpress (not served here): a combo box whose drop-down checks several items;
// EditValue lists the checked values, separated by SeparatorChar.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        CheckedListBoxControl popupList;

        public CheckedComboBoxEdit() : this(null) { }
        internal CheckedComboBoxEdit(RepositoryItem item) : base(item) { }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();

        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;

        string Separator => Properties.SeparatorChar + " ";

        // Sets the value and checks the items it lists.
        public void SetEditValue(object value)
        {
            var parts = value == null || value is DBNull ? new string[0]
                : Convert.ToString(value).Split(Properties.SeparatorChar).Select(p => p.Trim()).ToArray();
            Properties.Items.BeginUpdate();
            foreach (CheckedListBoxItem i in Properties.Items)
                i.CheckState = parts.Contains(Convert.ToString(i.Value)) ? CheckState.Checked : CheckState.Unchecked;
            Properties.Items.EndUpdate();
            EditValue = value;
        }

        internal override string GetText(object value)
        {
            if (value == null || value is DBNull) return Properties.NullText ?? "";
            var shown = Properties.Items.Cast<CheckedListBoxItem>().Where(i => i.CheckState == CheckState.Checked).Select(i => i.ToString()).ToList();
            string text = shown.Count > 0 ? string.Join(Separator, shown) : Convert.ToString(value);
            return Properties.RaiseCustomDisplayText(this, value, text);
        }

        internal override object ParseText(string text) => text;

        internal override PopupBaseForm CreatePopupForm() => new CheckedPopupContainerForm(this);

        internal override bool AcceptOnDeactivate => true;

        // The drop-down: a container holding a checked list (its first control) and, with ShowButtons,
        // OK and cancel buttons.
        internal override Control CreatePopupControl()
        {
            var container = new PopupContainerControl(this);
            // The drop-down has no Select All item in this stub, whereas DevExpress shows one by
            // default.
            popupList = new CheckedListBoxControl { Dock = DockStyle.Fill, CheckOnClick = true };
            foreach (CheckedListBoxItem i in Properties.Items)
                popupList.Items.Add(new CheckedListBoxItem(i.Value, i.Description, i.CheckState, i.Enabled));
            container.Controls.Add(popupList);
            int rows = Math.Max(1, Math.Min(Properties.Items.Count, Properties.DropDownRows));
            int height = rows * popupList.ItemHeight + 8;
            if (Properties.ShowButtons)
            {
                var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 30, FlowDirection = FlowDirection.RightToLeft };
                // The button captions are fixed strings here, where DevExpress takes them from its
                // localizer.
                var cancel = new Button { Text = "Abbrechen", AutoSize = true };
                var ok = new Button { Text = "OK", AutoSize = true };
                cancel.Click += (s, e) => CancelPopup();
                ok.Click += (s, e) => ClosePopup();
                bar.Controls.Add(cancel);
                bar.Controls.Add(ok);
                container.Controls.Add(bar);
                height += bar.Height;
            }
            container.Size = new Size(Width, height);
            return container;
        }

        internal override void AcceptPopupValue()
        {
            if (popupList == null) return;
            Properties.Items.BeginUpdate();
            for (int i = 0; i < popupList.Items.Count && i < Properties.Items.Count; i++)
                Properties.Items[i].CheckState = popupList.Items[i].CheckState;
            Properties.Items.EndUpdate();
            var values = Properties.Items.GetCheckedValues();
            EditValue = values.Count == 0 ? null : string.Join(Separator, values.Select(v => Convert.ToString(v)));
        }
    }
}
