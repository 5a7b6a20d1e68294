// Stand-in for DevExpress (not served here): the settings of a check box editor.
using System;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {
        /// <summary>
        /// Internal in this stub, unlike DevExpress, where AllowGrayed and these check values are
        /// public.
        /// </summary>
        internal bool AllowGrayed { get; set; }
        internal object ValueChecked { get; set; } = true;
        internal object ValueUnchecked { get; set; } = false;
        internal object ValueGrayed { get; set; }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        internal override BaseEdit CreateEditor() => new CheckEdit(this);

        internal void RaiseCheckedChanged(object sender) => CheckedChanged?.Invoke(sender, EventArgs.Empty);
        internal void RaiseCheckStateChanged(object sender) => CheckStateChanged?.Invoke(sender, EventArgs.Empty);
    }
}
