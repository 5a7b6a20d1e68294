// Stand-in for DevExpress (not served here): a report; builds its document from bands and data, previews, prints and exports it.
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : XtraReportBase
    {
        ReportUnit reportUnit;
        bool documentCreated;

        public XtraReport() { Dpi = 100; }

        public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
        /// <summary>Page size in report units; 0 takes the size of the paper kind.</summary>
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public DXPaperKind PaperKind { get; set; } = DXPaperKind.Letter;
        public bool Landscape { get; set; }
        public string Version { get; set; }
        public bool ShowPreviewMarginLines { get; set; } = true;
        public float SnapGridSize { get; set; }
        public string ScriptsSource { get; set; }
        /// <summary>Printer used by Print() when no printer name is passed; empty means the default printer.</summary>
        public string PrinterName { get; set; } = "";

        public ReportUnit ReportUnit
        {
            get => reportUnit;
            // Only Dpi follows the unit here; Margins, PageWidth and PageHeight keep their
            // numbers, whereas DevExpress converts a report's sizes to the new unit. For example,
            // margins of 100 stay 100 after switching to tenths of a millimetre.
            set
            {
                reportUnit = value;
                Dpi = value == ReportUnit.TenthsOfAMillimeter ? 254 : 100;
            }
        }

        public PrinterSettingsUsing DefaultPrinterSettingsUsing { get; } = new PrinterSettingsUsing();
        public PrintingSystem PrintingSystem { get; } = new PrintingSystem();
        public ExportOptions ExportOptions => PrintingSystem.ExportOptions;
        public List<Page> Pages => PrintingSystem.Document.Pages;
        public WatermarkCollection Watermarks { get; } = new WatermarkCollection();
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public ComponentStorage ComponentStorage { get; } = new ComponentStorage();

        public void CreateDocument()
        {
            new ReportEngine(this).Build();
            documentCreated = true;
        }

        internal void EnsureDocument()
        {
            if (!documentCreated)
                CreateDocument();
        }

        public void Print() => Print("");

        public void Print(string printerName)
        {
            EnsureDocument();
            PrintingSystem.Print(string.IsNullOrEmpty(printerName) ? PrinterName : printerName);
        }

        public void ExportToPdf(string path)
        {
            EnsureDocument();
            PrintingSystem.ExportToPdf(path);
        }
    }

    public class PrinterSettingsUsing
    {
        public bool UsePaperKind { get; set; }
        public bool UseLandscape { get; set; }
    }

    public class ComponentStorage : System.Collections.ObjectModel.Collection<IComponent>
    {
        public void AddRange(IComponent[] components)
        {
            foreach (IComponent c in components)
                Add(c);
        }
    }
}
