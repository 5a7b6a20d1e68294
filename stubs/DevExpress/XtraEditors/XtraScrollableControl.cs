// Stand-in for DevExpress (not served here): a container that scrolls its content.
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public bool FireScrollEventOnMouseWheel { get; set; }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            int before = VerticalScroll.Value;
            base.OnMouseWheel(e);
            if (FireScrollEventOnMouseWheel && VerticalScroll.Value != before)
                OnScroll(new ScrollEventArgs(ScrollEventType.ThumbPosition, before, VerticalScroll.Value, ScrollOrientation.VerticalScroll));
        }
    }
}
