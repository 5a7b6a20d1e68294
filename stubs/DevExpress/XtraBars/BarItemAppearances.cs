// Stand-in for DevExpress (not served here): appearances of a bar item per state.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarItemAppearances
    {
        public BarItemAppearances()
        {
            foreach (var a in new[] { Normal, Hovered })
                a.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
        }

        internal event EventHandler Changed;

        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
    }
}
