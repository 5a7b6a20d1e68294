// Stand-in for DevExpress (not served here): the format conditions of a view.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid
{
    public class StyleFormatConditionCollection : Collection<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] conditions)
        {
            foreach (var c in conditions) Add(c);
        }
    }
}
