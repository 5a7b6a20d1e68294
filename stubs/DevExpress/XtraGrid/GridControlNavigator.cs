// Stand-in for DevExpress (not served here): the record navigator a grid can show below its rows.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraGrid
{
    public class GridControlNavigator
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Padding Margin { get; set; }
    }
}
