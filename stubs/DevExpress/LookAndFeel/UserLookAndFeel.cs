// Stand-in for DevExpress (not served here): look-and-feel settings of a control (kept, no visible effect).
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        string skinName;
        LookAndFeelStyle style = LookAndFeelStyle.Skin;

        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }

        public string SkinName
        {
            get => skinName ?? (this != Default && UseDefaultLookAndFeel ? Default.SkinName : "DevExpress Style");
            set => skinName = value;
        }

        public LookAndFeelStyle Style
        {
            get => style;
            set => style = value;
        }

        /// <summary>
        /// Painter never changes with Style or SkinName here; in DevExpress it follows them.
        /// </summary>
        public BaseLookAndFeelPainters Painter { get; } = new BaseLookAndFeelPainters();

        public void SetSkinStyle(string skinName)
        {
            UseDefaultLookAndFeel = false;
            this.style = LookAndFeelStyle.Skin;
            SkinName = skinName;
        }
    }
}
