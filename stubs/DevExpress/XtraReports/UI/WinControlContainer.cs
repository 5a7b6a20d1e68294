// Stand-in for DevExpress (not served here): hosts a Windows Forms control in a report; prints its picture or text.
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    public class WinControlContainer : XRControl
    {
        public Control WinControl { get; set; }
    }
}
