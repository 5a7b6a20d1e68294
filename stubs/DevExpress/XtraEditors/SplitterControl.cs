// Stand-in for DevExpress (not served here): a splitter that resizes the control docked before it.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SplitterControl : Splitter
    {
        public SplitterControl()
        {
            SplitterMoved += (s, e) => SplitterPositionChanged?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler SplitterPositionChanged;
    }
}
