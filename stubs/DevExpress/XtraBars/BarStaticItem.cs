// Stand-in for DevExpress (not served here): an item that shows its caption as text.
using System.Drawing;

namespace DevExpress.XtraBars
{
    public class BarStaticItem : BarItem
    {
        StringAlignment textAlignment = StringAlignment.Near;

        public StringAlignment TextAlignment { get => textAlignment; set { textAlignment = value; OnChanged(); } }
    }
}
