// Stand-in for DevExpress (not served here): progress reporting of a grid export.
using System;

namespace DevExpress.XtraGrid.Export
{
    public enum ExportPhase { Link, ExportTo }

    public delegate void ProgressEventHandler(object sender, ProgressEventArgs e);

    public class ProgressEventArgs : EventArgs
    {
        public ProgressEventArgs(ExportPhase phase, int position)
        {
            Phase = phase;
            Position = position;
        }

        public ExportPhase Phase { get; }
        public int Position { get; }
    }
}
