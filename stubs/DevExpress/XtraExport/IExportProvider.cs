// Stand-in for DevExpress (not served here): a target format a grid export link writes to.
using System;

namespace DevExpress.XtraExport
{
    public interface IExportProvider : IDisposable
    {
    }
}
