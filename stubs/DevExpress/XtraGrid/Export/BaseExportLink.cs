// Stand-in for DevExpress (not served here): writes a view through an export provider and reports its progress.
using DevExpress.XtraExport;

namespace DevExpress.XtraGrid.Export
{
    public abstract class BaseExportLink
    {
        protected BaseExportLink(IExportProvider provider) { Provider = provider; }

        internal IExportProvider Provider { get; }

        public event ProgressEventHandler Progress;

        protected void OnProgress(ExportPhase phase, int position) => Progress?.Invoke(this, new ProgressEventArgs(phase, position));

        public abstract void ExportTo(bool createDocument);
    }
}
