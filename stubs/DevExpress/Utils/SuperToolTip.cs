// Stand-in for DevExpress (not served here): a tool tip made of title and text items.
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.Utils
{
    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();

        internal string GetText() => string.Join("\n", Items.Select(i => i.Text).Where(t => !string.IsNullOrEmpty(t)));
    }

    public class ToolTipItemCollection : List<BaseToolTipItem>
    {
    }

    public abstract class BaseToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }
}
