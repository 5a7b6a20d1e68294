// Stand-in for DevExpress (not served here): the list a lookup editor chooses from (data source,
// shown field, value field).
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember = "", valueMember = "";

        public object DataSource { get => dataSource; set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public PopupFilterMode PopupFilterMode { get; set; }

        internal IList Rows => dataSource == null ? new object[0] : ListBindingHelper.GetList(dataSource) as IList ?? new object[0];

        internal object GetField(object row, string member)
        {
            if (row == null || member.Length == 0) return row;
            var p = TypeDescriptor.GetProperties(row).Find(member, true);
            return p?.GetValue(row);
        }

        // The row whose value field holds the value, or null.
        internal object FindRow(object value)
        {
            foreach (var row in Rows)
                if (Equals(GetField(row, valueMember), value) || Convert.ToString(GetField(row, valueMember)) == Convert.ToString(value) && value != null)
                    return row;
            return null;
        }

        internal override string GetDisplayText(object value)
        {
            var row = value == null ? null : FindRow(value);
            string text = row != null ? Convert.ToString(GetField(row, displayMember)) : base.GetDisplayText(value);
            return RaiseCustomDisplayText(this, value, text);
        }
    }
}
