// Stand-in for DevExpress (not served here): the pages of a ribbon.
using System.Collections;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageCollection : CollectionBase
    {
        readonly RibbonControl ribbon;

        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }

        public void AddRange(RibbonPage[] pages)
        {
            foreach (var page in pages) List.Add(page);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((RibbonPage)value).Ribbon = ribbon;
            ribbon.Rebuild();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((RibbonPage)value).Ribbon = null;
            ribbon.Rebuild();
        }

        protected override void OnClear()
        {
            foreach (RibbonPage page in List) page.Ribbon = null;
        }

        protected override void OnClearComplete() => ribbon.Rebuild();
    }
}
