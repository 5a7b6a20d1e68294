// Stand-in for DevExpress (not served here): a text editor with a drop-down list of items.
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : PopupBaseEdit
    {
        int lastIndex = -1;

        public ComboBoxEdit() : this(null) { }
        internal ComboBoxEdit(RepositoryItem item) : base(item) { }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();

        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        public event EventHandler SelectedIndexChanged
        {
            add => Properties.SelectedIndexChanged += value;
            remove => Properties.SelectedIndexChanged -= value;
        }

        public event EventHandler SelectedValueChanged
        {
            add => Properties.SelectedValueChanged += value;
            remove => Properties.SelectedValueChanged -= value;
        }

        public int SelectedIndex
        {
            get => EditValue == null ? -1 : Properties.Items.IndexOf(Properties.Items.Cast<object>().FirstOrDefault(i => Equals(ItemValue(i), EditValue)));
            set => EditValue = value >= 0 && value < Properties.Items.Count ? ItemValue(Properties.Items[value]) : null;
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i < 0 ? null : Properties.Items[i]; }
            set => EditValue = value == null ? null : ItemValue(value);
        }

        // The edit value an item stands for (image combo items have their own value).
        internal virtual object ItemValue(object item) => item;
        internal virtual string ItemText(object item) => Convert.ToString(item);

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int i = SelectedIndex;
            if (i == lastIndex) return;
            lastIndex = i;
            Properties.RaiseSelectedIndexChanged(this);
        }

        internal override string GetText(object value)
        {
            int i = value == null ? -1 : SelectedIndex;
            return i >= 0 ? Properties.RaiseCustomDisplayText(this, value, ItemText(Properties.Items[i])) : base.GetText(value);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || IsPopupOpen || ReadOnly || Properties.Items.Count == 0) return;
            if (e.KeyCode == Keys.Down && !e.Alt) { SelectedIndex = Math.Min(SelectedIndex + 1, Properties.Items.Count - 1); e.Handled = true; }
            else if (e.KeyCode == Keys.Up) { SelectedIndex = Math.Max(SelectedIndex - 1, 0); e.Handled = true; }
        }

        /// <summary>
        /// Here the drop-down is a plain WinForms ListBox; DevExpress shows its own popup list
        /// instead.
        /// </summary>
        internal override Control CreatePopupControl()
        {
            var list = new ListBox { IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            foreach (var item in Properties.Items) list.Items.Add(ItemText(item));
            if (Properties.DropDownItemHeight > 0) { list.DrawMode = DrawMode.Normal; list.ItemHeight = Properties.DropDownItemHeight; }
            list.Height = Math.Max(1, Math.Min(Properties.Items.Count, Properties.DropDownRows)) * list.ItemHeight + 4;
            list.SelectedIndex = SelectedIndex;
            void take()
            {
                if (list.SelectedIndex >= 0) SelectedIndex = list.SelectedIndex;
                ClosePopup();
            }
            list.MouseClick += (s, e) => take();
            list.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { take(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) { CancelPopup(); e.Handled = true; }
            };
            return list;
        }

        // Typed text selects the item it names, otherwise it is the value itself.
        internal override object ParseText(string text)
        {
            var item = Properties.Items.Cast<object>().FirstOrDefault(i => ItemText(i) == text);
            return item != null ? ItemValue(item) : base.ParseText(text);
        }
    }
}
