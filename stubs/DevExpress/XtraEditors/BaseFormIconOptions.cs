// Stand-in for DevExpress (not served here): the icon settings of a form.
using System;
using System.Drawing;

namespace DevExpress.XtraEditors
{
    public class BaseFormIconOptions
    {
        readonly System.Windows.Forms.Form form;
        Image image;
        internal BaseFormIconOptions(System.Windows.Forms.Form form) { this.form = form; }

        public Icon Icon { get => form.Icon; set { if (value != null) form.Icon = value; } }

        public Image Image
        {
            get => image;
            set
            {
                image = value;
                if (value is Bitmap b)
                {
                    try { form.Icon = Icon.FromHandle(b.GetHicon()); } catch (Exception) { }
                }
            }
        }

        public bool ShowIcon { get => form.ShowIcon; set => form.ShowIcon = value; }
    }
}
