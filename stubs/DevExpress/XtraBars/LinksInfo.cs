// Stand-in for DevExpress (not served here): designer link list; each entry becomes a link of the owner.
using System.Collections;

namespace DevExpress.XtraBars
{
    public class LinksInfo : CollectionBase
    {
        readonly BarItemLinkCollection links;

        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }

        public void AddRange(LinkPersistInfo[] infos)
        {
            foreach (var info in infos)
            {
                List.Add(info);
                links.Add(info.Item, info.BeginGroup);
            }
        }
    }
}
