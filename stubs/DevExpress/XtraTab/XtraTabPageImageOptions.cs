// Stand-in for DevExpress (not served here): the header image of a tab page.
using System;
using System.Drawing;

namespace DevExpress.XtraTab
{
    public class XtraTabPageImageOptions
    {
        Image image;
        internal event EventHandler Changed;

        public Image Image
        {
            get => image;
            set { image = value; Changed?.Invoke(this, EventArgs.Empty); }
        }
    }
}
