// Stand-in for DevExpress (not served here): the items of a checked list.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public class CheckedListBoxItemCollection : ListBoxItemCollection
    {
        public new CheckedListBoxItem this[int index] => (CheckedListBoxItem)ItemAt(index);

        internal override ListBoxItem Wrap(object value) => value as CheckedListBoxItem ?? new CheckedListBoxItem(value);
        internal override object Unwrap(ListBoxItem item) => item;

        public int Add(object value, bool isChecked) => Add(new CheckedListBoxItem(value, null, isChecked ? CheckState.Checked : CheckState.Unchecked, true));
        public int Add(object value, string description) => Add(value, description, CheckState.Unchecked, true);
        public int Add(object value, string description, CheckState checkState, bool enabled) => Add(new CheckedListBoxItem(value, description, checkState, enabled));

        public void AddRange(CheckedListBoxItem[] items) => AddRange((object[])items);

        public List<object> GetCheckedValues()
        {
            var list = new List<object>();
            foreach (CheckedListBoxItem i in this) if (i.CheckState == CheckState.Checked) list.Add(i.Value);
            return list;
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((CheckedListBoxItem)value).Changed += ItemChanged;
            base.OnInsertComplete(index, value);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((CheckedListBoxItem)value).Changed -= ItemChanged;
            base.OnRemoveComplete(index, value);
        }

        protected override void OnClear()
        {
            foreach (CheckedListBoxItem i in this) i.Changed -= ItemChanged;
            base.OnClear();
        }

        void ItemChanged(object sender, EventArgs e) => OnChanged();
    }
}
