// Stand-in for DevExpress (not served here): table export settings (written as tab-separated text).
namespace DevExpress.XtraPrinting
{
    public class XlsExportOptions
    {
        public XlsExportOptions() { }
        public XlsExportOptions(TextExportMode textExportMode) { TextExportMode = textExportMode; }

        public TextExportMode TextExportMode { get; set; } = TextExportMode.Value;
    }
}
