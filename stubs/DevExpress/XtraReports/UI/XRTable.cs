// Stand-in for DevExpress (not served here): report table of rows and cells.
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public class XRTable : XRControl
    {
        public XRTable() { Rows = new XRTableRowCollection(Controls); }

        public XRTableRowCollection Rows { get; }
    }

    /// <summary>
    /// Only AddRange and enumeration here; DevExpress also gives Add, Count and an indexer.
    /// </summary>
    public class XRTableRowCollection : IEnumerable<XRTableRow>
    {
        readonly XRControlCollection controls;

        internal XRTableRowCollection(XRControlCollection controls) { this.controls = controls; }

        public void AddRange(XRTableRow[] rows) => controls.AddRange(rows);
        public IEnumerator<XRTableRow> GetEnumerator() => controls.OfType<XRTableRow>().GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
