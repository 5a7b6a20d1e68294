// Stand-in for DevExpress (not served here): a list box of values.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class ListBoxControl : BaseListBoxControl
    {
        public ListBoxControl()
        {
            Items.Changed += (s, e) => RefreshItems();
        }

        public ListBoxItemCollection Items { get; } = new ListBoxItemCollection();

        internal override ListBoxItemCollection ItemList => Items;

    }
}
