// Stand-in for DevExpress (not served here): a custom summary step (start, each row, finalize).
using System;

namespace DevExpress.Data
{
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    /// <summary>
    /// Lacks DevExpress's IsTotalSummary and IsGroupSummary, so total and group summaries look
    /// alike here.
    /// </summary>
    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs(object item, CustomSummaryProcess summaryProcess, object fieldValue, int rowHandle)
        {
            Item = item;
            SummaryProcess = summaryProcess;
            FieldValue = fieldValue;
            RowHandle = rowHandle;
        }

        public object Item { get; }
        public CustomSummaryProcess SummaryProcess { get; }
        public object FieldValue { get; }
        public int RowHandle { get; }
        public object TotalValue { get; set; }
    }
}
