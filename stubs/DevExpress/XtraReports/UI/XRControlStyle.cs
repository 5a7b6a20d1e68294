// Stand-in for DevExpress (not served here): a named style of a report's style sheet.
using System.Collections.ObjectModel;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControlStyle
    {
        public string Name { get; set; }
        public PaddingInfo Padding { get; set; }
    }

    public class XRControlStyleSheet : Collection<XRControlStyle>
    {
        public void AddRange(XRControlStyle[] styles)
        {
            foreach (XRControlStyle s in styles)
                Add(s);
        }
    }
}
