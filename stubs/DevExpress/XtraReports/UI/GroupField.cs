// Stand-in for DevExpress (not served here): a field to group or sort by.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder)
        {
            FieldName = fieldName;
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    public class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] fields)
        {
            foreach (GroupField f in fields)
                Add(f);
        }
    }
}
