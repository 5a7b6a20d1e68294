// Stand-in for DevExpress (not served here): a page watermark and the list of them.
using System.Collections.ObjectModel;

namespace DevExpress.XtraPrinting.Drawing
{
    public class Watermark
    {
        public string Id { get; set; }
    }

    public class WatermarkCollection : Collection<Watermark>
    {
        public void AddRange(Watermark[] watermarks)
        {
            foreach (Watermark w in watermarks)
                Add(w);
        }
    }
}
