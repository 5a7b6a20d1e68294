// Stand-in for DevExpress (not served here): image export settings.
using DevExpress.Drawing;

namespace DevExpress.XtraPrinting
{
    public class ImageExportOptions
    {
        public ImageExportMode ExportMode { get; set; } = ImageExportMode.SingleFile;
        public DXImageFormat Format { get; set; } = DXImageFormat.Png;
        public int Resolution { get; set; } = 96;
        /// <summary>Pages to export, e.g. "1-3" or "2"; empty means all.</summary>
        public string PageRange { get; set; } = "";
    }
}
