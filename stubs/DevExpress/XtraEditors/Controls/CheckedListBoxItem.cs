// Stand-in for DevExpress (not served here): an item of a checked list (value, text, check state).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public class CheckedListBoxItem : ListBoxItem
    {
        CheckState checkState;
        bool enabled = true;
        internal event EventHandler Changed;

        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) : base(value) { }
        public CheckedListBoxItem(object value, string description) : base(value) { Description = description; }

        public CheckedListBoxItem(object value, string description, CheckState checkState, bool enabled) : base(value)
        {
            Description = description;
            this.checkState = checkState;
            this.enabled = enabled;
        }

        public string Description { get; set; }
        public CheckState CheckState { get => checkState; set { checkState = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Enabled { get => enabled; set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); } }

        public override string ToString() => Description ?? base.ToString();
    }
}
