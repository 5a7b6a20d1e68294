// Stand-in for DevExpress (not served here): base of the list box controls; hosts a WinForms
// ListBox that shows the items of the typed Items collection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public abstract class BaseListBoxControl : BaseStyleControl
    {
        readonly ListBox list;
        SortOrder sortOrder;
        SelectionMode selectionMode = SelectionMode.One;
        bool syncing;

        protected BaseListBoxControl()
        {
            list = CreateListBox();
            list.IntegralHeight = false;
            list.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            list.SelectedIndexChanged += (s, e) =>
            {
                if (syncing) return;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                SelectedValueChanged?.Invoke(this, EventArgs.Empty);
            };
            Host(list);
            Size = new Size(120, 95);
        }

        internal virtual ListBox CreateListBox() => new ListBox();
        internal ListBox InnerList => list;

        // The items as the subclass keeps them.
        internal abstract ListBoxItemCollection ItemList { get; }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        /// <summary>
        /// HighlightedItemStyle and HotTrackItems are only stored here, so the hosted list never
        /// highlights the item under the mouse, whereas DevExpress does when HotTrackItems is set.
        /// </summary>
        public HighlightStyle HighlightedItemStyle { get; set; }
        public bool HotTrackItems { get; set; }

        public int ItemCount => ItemList.Count;
        public int ItemHeight { get => list.ItemHeight; set { if (value > 0) list.ItemHeight = value; } }
        public bool MultiColumn { get => list.MultiColumn; set => list.MultiColumn = value; }
        public int ColumnWidth { get => list.ColumnWidth; set => list.ColumnWidth = value; }
        public bool HorizontalScrollbar { get => list.HorizontalScrollbar; set => list.HorizontalScrollbar = value; }
        // A checked list selects one item at most (the WinForms list has no multi-selection).
        public SelectionMode SelectionMode
        {
            get => selectionMode;
            set { selectionMode = value; list.SelectionMode = list is CheckedListBox && value > SelectionMode.One ? SelectionMode.One : value; }
        }

        public SortOrder SortOrder
        {
            get => sortOrder;
            set { sortOrder = value; SetSortOrder(value); }
        }

        void SetSortOrder(SortOrder order) { ItemList.SortOrder = order; ItemList.Sort(); }

        public int SelectedIndex
        {
            get => list.SelectedIndex;
            set { if (value < list.Items.Count) list.SelectedIndex = value; }
        }

        public object SelectedItem => SelectedIndex < 0 ? null : GetItem(SelectedIndex);
        public object SelectedValue => SelectedIndex < 0 ? null : GetItemValue(SelectedIndex);

        public IList SelectedItems
        {
            get
            {
                var result = new ArrayList();
                foreach (int i in list.SelectedIndices) result.Add(GetItem(i));
                return result;
            }
        }

        // What SelectedItem gives for an index (the value, or the item for checked/image lists).
        internal virtual object GetItem(int index) => ItemList.ItemAt(index).Value;

        public object GetItemValue(int index) => index >= 0 && index < ItemList.Count ? ItemList.ItemAt(index).Value : null;
        public string GetItemText(int index) => index >= 0 && index < ItemList.Count ? ItemList.ItemAt(index).ToString() : "";

        public void BeginUpdate() => list.BeginUpdate();
        public void EndUpdate() { RefreshItems(); list.EndUpdate(); }

        // Shows the items in the hosted list, keeping the selection.
        internal virtual void RefreshItems()
        {
            syncing = true;
            try
            {
                int sel = list.SelectedIndex;
                list.BeginUpdate();
                list.Items.Clear();
                for (int i = 0; i < ItemList.Count; i++) list.Items.Add(ItemList.ItemAt(i));
                if (sel >= 0 && sel < list.Items.Count) list.SelectedIndex = sel;
                list.EndUpdate();
            }
            finally { syncing = false; }
        }
    }
}
