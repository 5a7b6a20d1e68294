// Stand-in for DevExpress (not served here): a filter condition on the rows of a view.
using System;

namespace DevExpress.Data.Filtering
{
    public abstract class CriteriaOperator
    {
        // Whether a row, whose column values the getter gives by field name, meets the condition.
        internal abstract bool Fit(Func<string, object> getValue);
    }
}
