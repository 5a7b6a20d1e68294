// Stand-in for DevExpress (not served here): the format rules of a view.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid
{
    public class GridFormatRuleCollection : Collection<GridFormatRule>
    {
    }
}
