// Stand-in for DevExpress (not served here): base of printing links: builds a document from what it prints, previews and prints it.
using System.ComponentModel;
using DevExpress.Drawing.Printing;

namespace DevExpress.XtraPrinting
{
    public abstract class LinkBase : Component
    {
        protected LinkBase() { }
        protected LinkBase(PrintingSystem printingSystem) { PrintingSystem = printingSystem; }

        public PrintingSystem PrintingSystem { get; set; }
        public bool Landscape { get; set; }
        public DXPaperKind PaperKind { get; set; } = DXPaperKind.A4;

        internal abstract void Build(DocumentBuilder builder);

        void CreateDocument() => CreateDocument(PrintingSystem ?? new PrintingSystem());

        public void CreateDocument(PrintingSystem printingSystem)
        {
            PrintingSystem = printingSystem;
            printingSystem.RaiseProgress(0);
            var builder = new DocumentBuilder(printingSystem.Document, PaperKind, Landscape || printingSystem.PageSettings.Landscape);
            Build(builder);
            builder.Finish();
            printingSystem.RaiseProgress(100);
        }

        public void ShowPreview()
        {
            CreateDocument();
            PrintingSystem.ShowPreview(false);
        }

        public void Print(string printerName)
        {
            CreateDocument();
            PrintingSystem.Print(printerName);
        }
    }
}
