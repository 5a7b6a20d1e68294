// Stand-in for DevExpress (not served here): exports the rows and columns of a grid view through a provider.
using DevExpress.XtraExport;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Export
{
    public class GridViewExportLink : BaseExportLink
    {
        readonly BaseView view;

        internal GridViewExportLink(BaseView view, IExportProvider provider) : base(provider) { this.view = view; }

        public bool ExpandAll { get; set; } = true;
        public bool ExportAll { get; set; } = true;

        public override void ExportTo(bool createDocument)
        {
            OnProgress(ExportPhase.Link, 0);
            (Provider as ExportHtmlProvider)?.Write(view.GetExportTable(), p => OnProgress(ExportPhase.Link, p));
            OnProgress(ExportPhase.Link, 100);
        }
    }
}
