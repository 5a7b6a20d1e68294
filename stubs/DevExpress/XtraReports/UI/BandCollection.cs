// Stand-in for DevExpress (not served here): the bands of a report.
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public class BandCollection : Collection<Band>
    {
        readonly XtraReportBase owner;

        internal BandCollection(XtraReportBase owner) { this.owner = owner; }

        public Band this[BandKind kind] => this.FirstOrDefault(b => b.Kind == kind);

        public void AddRange(Band[] bands)
        {
            foreach (Band b in bands)
                Add(b);
        }

        protected override void InsertItem(int index, Band item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }
}
