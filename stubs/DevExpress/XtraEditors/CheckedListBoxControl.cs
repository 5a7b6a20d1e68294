// Stand-in for DevExpress (not served here): a list of items with check boxes, hosting a WinForms
// CheckedListBox.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class CheckedListBoxControl : BaseListBoxControl
    {
        bool syncing;
        object dataSource;

        public CheckedListBoxControl()
        {
            Items.Changed += (s, e) => RefreshItems();
            Box.CheckOnClick = false;
            Box.ItemCheck += (s, e) =>
            {
                if (syncing || e.Index >= Items.Count) return;
                syncing = true;
                try { Items[e.Index].CheckState = e.NewValue; }
                finally { syncing = false; }
                ItemCheck?.Invoke(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(e.Index, e.NewValue));
            };
        }

        internal override ListBox CreateListBox() => new CheckedListBox();
        CheckedListBox Box => (CheckedListBox)InnerList;

        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();

        public event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;

        public bool CheckOnClick { get => Box.CheckOnClick; set => Box.CheckOnClick = value; }

        public IList CheckedItems => Items.GetCheckedValues();

        // Items from a list: each element becomes an unchecked item.
        public object DataSource
        {
            get => dataSource;
            set
            {
                // The elements are copied once, with no DisplayMember or ValueMember, so later
                // changes to the source list are not shown, unlike DevExpress, which binds to the
                // source.
                dataSource = value;
                Items.BeginUpdate();
                Items.Clear();
                if (value is IEnumerable e) foreach (var o in e) Items.Add(o);
                Items.EndUpdate();
            }
        }

        internal override ListBoxItemCollection ItemList => Items;
        internal override object GetItem(int index) => Items[index];


        public bool GetItemChecked(int index) => Items[index].CheckState == CheckState.Checked;
        public void SetItemChecked(int index, bool value) => SetItemCheckState(index, value ? CheckState.Checked : CheckState.Unchecked);
        public void SetItemCheckState(int index, CheckState value) => Items[index].CheckState = value;

        public void CheckAll() { Items.BeginUpdate(); foreach (CheckedListBoxItem i in Items) i.CheckState = CheckState.Checked; Items.EndUpdate(); }
        public void UnCheckAll() { Items.BeginUpdate(); foreach (CheckedListBoxItem i in Items) i.CheckState = CheckState.Unchecked; Items.EndUpdate(); }

        internal override void RefreshItems()
        {
            if (syncing) return;
            base.RefreshItems();
            syncing = true;
            try { for (int i = 0; i < Items.Count; i++) Box.SetItemCheckState(i, Items[i].CheckState); }
            finally { syncing = false; }
        }
    }
}
