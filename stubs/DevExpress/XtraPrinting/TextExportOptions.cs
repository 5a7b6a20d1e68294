// Stand-in for DevExpress (not served here): text export settings (column separator).
namespace DevExpress.XtraPrinting
{
    public class TextExportOptions
    {
        public TextExportOptions() { }
        public TextExportOptions(string separator) { Separator = separator; }

        public string Separator { get; set; } = "\t";
    }
}
