// Stand-in for DevExpress (not served here): the image of the ribbon's application button.
using System.Drawing;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonApplicationButtonImageOptions
    {
        public Image Image { get; set; }
    }
}
