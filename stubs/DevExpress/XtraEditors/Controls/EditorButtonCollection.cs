// Stand-in for DevExpress (not served here): the buttons of a button edit.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButtonCollection : Collection<EditorButton>
    {
        internal event EventHandler Changed;

        // The default button a new button edit starts with; the designers' AddRange replaces it.
        internal EditorButton DefaultButton { get; set; }

        public void AddRange(EditorButton[] buttons)
        {
            if (DefaultButton != null && Count == 1 && this[0] == DefaultButton) Clear();
            DefaultButton = null;
            foreach (var b in buttons) Add(b);
        }

        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            item.Changed += OnChanged;
            OnChanged(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Changed -= OnChanged;
            base.RemoveItem(index);
            OnChanged(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            foreach (var b in this) b.Changed -= OnChanged;
            base.ClearItems();
            OnChanged(this, EventArgs.Empty);
        }

        void OnChanged(object sender, EventArgs e) => Changed?.Invoke(this, e);
    }
}
