// Stand-in for DevExpress (not served here): appearances of a popup menu (items, caption, bar).
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class MenuAppearance
    {
        public AppearanceObject Menu { get; } = new AppearanceObject();
        public AppearanceObject MenuBar { get; } = new AppearanceObject();
        public AppearanceObject MenuCaption { get; } = new AppearanceObject();
        public AppearanceObject HeaderItemAppearance { get; } = new AppearanceObject();
        public BarItemAppearances AppearanceMenu { get; } = new BarItemAppearances();
    }
}
