// Stand-in for DevExpress (not served here): table row; its height is its weight's share of the table.
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(Controls); }

        public double Weight { get; set; } = 1;
        public XRTableCellCollection Cells { get; }
    }

    public class XRTableCellCollection : IEnumerable<XRTableCell>
    {
        readonly XRControlCollection controls;

        internal XRTableCellCollection(XRControlCollection controls) { this.controls = controls; }

        public void AddRange(XRTableCell[] cells) => controls.AddRange(cells);
        public IEnumerator<XRTableCell> GetEnumerator() => controls.OfType<XRTableCell>().GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
