// Stand-in for DevExpress (not served here): a document section's page and margins (margins in the document's units).
using DevExpress.Drawing.Printing;

namespace DevExpress.XtraRichEdit.API.Native
{
    public class Section
    {
        public SectionPage Page { get; } = new SectionPage();
        public SectionMargins Margins { get; } = new SectionMargins();
    }

    public class SectionPage
    {
        public DXPaperKind PaperKind { get; set; } = DXPaperKind.A4;
        public bool Landscape { get; set; }
    }

    public class SectionMargins
    {
        public float Top { get; set; }
        public float Left { get; set; }
    }
}
