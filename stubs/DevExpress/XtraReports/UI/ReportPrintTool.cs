// Stand-in for DevExpress (not served here): previews or prints one report.
using System;
using DevExpress.XtraPrinting.Preview;

namespace DevExpress.XtraReports.UI
{
    public class ReportPrintTool : IDisposable
    {
        readonly XtraReport report;
        PrintPreviewFormEx previewForm;

        public ReportPrintTool(XtraReport report) : this(report, true) { }

        public ReportPrintTool(XtraReport report, bool createDocument)
        {
            this.report = report;
            if (createDocument)
                report.CreateDocument();
        }

        public PrintPreviewFormEx PreviewForm
        {
            get
            {
                if (previewForm == null)
                {
                    report.EnsureDocument();
                    previewForm = report.PrintingSystem.CreatePreviewForm();
                }
                return previewForm;
            }
        }

        public void ShowPreviewDialog() => PreviewForm.ShowDialog();

        public void Dispose() => previewForm?.Dispose();
    }
}
