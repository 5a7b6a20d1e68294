// Stand-in for DevExpress (not served here): the groups of a ribbon page.
using System.Collections;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageGroupCollection : CollectionBase
    {
        readonly RibbonPage page;

        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (var group in groups) List.Add(group);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((RibbonPageGroup)value).Page = page;
            page.Ribbon?.Rebuild();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((RibbonPageGroup)value).Page = null;
            page.Ribbon?.Rebuild();
        }

        protected override void OnClearComplete() => page.Ribbon?.Rebuild();
    }
}
