// Stand-in for DevExpress (not served here): the program's form base, a WinForms Form.
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public XtraForm()
        {
            IconOptions = new BaseFormIconOptions(this);
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BaseFormIconOptions IconOptions { get; }

        private bool isShownRaised;

        // Shown comes once, when the form is first displayed; Mono raises it again after each Hide/Show.
        protected override void OnShown(System.EventArgs e)
        {
            if (isShownRaised)
            {
                return;
            }
            isShownRaised = true;
            base.OnShown(e);
        }

        public System.Drawing.Image BackgroundImageStore { get => BackgroundImage; set => BackgroundImage = value; }
        public ImageLayout BackgroundImageLayoutStore { get => BackgroundImageLayout; set => BackgroundImageLayout = value; }
    }
}
