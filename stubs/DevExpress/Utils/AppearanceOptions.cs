// Stand-in for DevExpress (not served here): which appearance settings are in use.
using System;

namespace DevExpress.Utils
{
    public class AppearanceOptions
    {
        bool useFont, useForeColor, useBackColor, useBorderColor, useImage, useTextOptions;
        internal event EventHandler Changed;

        public bool UseFont { get => useFont; set => Set(ref useFont, value); }
        public bool UseForeColor { get => useForeColor; set => Set(ref useForeColor, value); }
        public bool UseBackColor { get => useBackColor; set => Set(ref useBackColor, value); }
        public bool UseBorderColor { get => useBorderColor; set => Set(ref useBorderColor, value); }
        public bool UseImage { get => useImage; set => Set(ref useImage, value); }
        public bool UseTextOptions { get => useTextOptions; set => Set(ref useTextOptions, value); }

        void Set(ref bool field, bool value)
        {
            if (field == value) return;
            field = value;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        internal void Assign(AppearanceOptions o)
        {
            useFont = o.useFont; useForeColor = o.useForeColor; useBackColor = o.useBackColor;
            useBorderColor = o.useBorderColor; useImage = o.useImage; useTextOptions = o.useTextOptions;
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
