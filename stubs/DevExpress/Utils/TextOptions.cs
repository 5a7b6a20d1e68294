// Stand-in for DevExpress (not served here): text alignment and wrapping of an appearance.
using System;

namespace DevExpress.Utils
{
    /// <summary>
    /// DevExpress's TextOptions also has Trimming and HotkeyPrefix, which are absent here.
    /// </summary>
    public class TextOptions
    {
        HorzAlignment hAlignment;
        VertAlignment vAlignment;
        WordWrap wordWrap;
        internal event EventHandler Changed;

        public HorzAlignment HAlignment { get => hAlignment; set { hAlignment = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public VertAlignment VAlignment { get => vAlignment; set { vAlignment = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public WordWrap WordWrap { get => wordWrap; set { wordWrap = value; Changed?.Invoke(this, EventArgs.Empty); } }

        internal void Assign(TextOptions o)
        {
            hAlignment = o.hAlignment; vAlignment = o.vAlignment; wordWrap = o.wordWrap;
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
