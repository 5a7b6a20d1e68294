// Stand-in for DevExpress (not served here): holds a built document; previews, prints and exports it plainly.
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Preview;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem : Component
    {
        public Document Document { get; } = new Document();
        public XtraPageSettings PageSettings { get; } = new XtraPageSettings();
        public ExportOptions ExportOptions { get; } = new ExportOptions();

        public event ChangeEventHandler AfterChange;

        internal void RaiseProgress(int percent) =>
            AfterChange?.Invoke(this, new ChangeEventArgs("ProgressPositionChanged", "ProgressPosition", percent));

        public void ExportToPdf(string path) => ExportToPdf(path, ExportOptions.Pdf);
        public void ExportToPdf(string path, PdfExportOptions options)
        {
            RaiseProgress(0);
            using (var stream = File.Create(path))
                DocumentRenderer.WritePdf(Document, stream, options ?? ExportOptions.Pdf);
            RaiseProgress(100);
        }

        public void ExportToXls(string path, XlsExportOptions options)
        {
            RaiseProgress(0);
            File.WriteAllText(path, DocumentRenderer.GetTable(Document, "\t"), System.Text.Encoding.UTF8);
            RaiseProgress(100);
        }

        public void ExportToImage(Stream stream, ImageExportOptions options)
        {
            RaiseProgress(0);
            DocumentRenderer.WriteImage(Document, stream, options ?? ExportOptions.Image);
            RaiseProgress(100);
        }

        // With no printer installed (Mono then throws) the document is shown in the preview instead.
        internal void Print(string printerName)
        {
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count == 0) ShowPreview(false);
            else DocumentRenderer.Print(Document, printerName);
        }

        internal PrintPreviewFormEx CreatePreviewForm() => new PrintPreviewFormEx(this);

        internal void ShowPreview(bool modal)
        {
            var form = CreatePreviewForm();
            if (modal)
                using (form)
                    form.ShowDialog();
            else
                form.Show();
        }

        internal static void ShowError(System.Exception e) =>
            MessageBox.Show(e.Message, "Drucken", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }
}
