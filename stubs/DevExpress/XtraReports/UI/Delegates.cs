// Stand-in for DevExpress (not served here): print and summary event handlers.
using System;
using System.ComponentModel;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    public delegate void SummaryGetResultHandler(object sender, SummaryGetResultEventArgs e);

    public class SummaryGetResultEventArgs : EventArgs
    {
        public object Result { get; set; }
        public bool Handled { get; set; }
    }
}
