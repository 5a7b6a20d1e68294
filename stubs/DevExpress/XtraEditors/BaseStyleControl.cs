// Stand-in for DevExpress (not served here): a control with an appearance and a border style.
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class BaseStyleControl : BaseControl
    {
        public BaseStyleControl()
        {
            Appearance.Changed += (s, e) => OnAppearanceChanged();
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }

        protected virtual void OnAppearanceChanged()
        {
            Appearance.ApplyTo(this);
            Invalidate();
        }
    }
}
