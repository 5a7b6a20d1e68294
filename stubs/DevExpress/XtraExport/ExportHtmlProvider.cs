// Stand-in for DevExpress (not served here): writes an exported grid as an HTML table to a file.
using System;
using System.IO;
using System.Text;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraExport
{
    public class ExportHtmlProvider : IExportProvider
    {
        readonly string fileName;

        public ExportHtmlProvider(string fileName) { this.fileName = fileName; }

        internal void Write(ExportTable table, Action<int> progress)
        {
            using (var w = new StreamWriter(fileName, false, Encoding.UTF8))
                table.WriteHtml(w, progress);
        }

        public void Dispose() { }
    }
}
