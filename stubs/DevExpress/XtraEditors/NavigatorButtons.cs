// Stand-in for DevExpress (not served here): the buttons of a data navigator.
using System;

namespace DevExpress.XtraEditors
{
    public class NavigatorButtons
    {
        internal NavigatorButtons()
        {
            All = new[] { First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, EndEdit, CancelEdit };
        }

        public NavigatorButton First { get; } = new NavigatorButton("|\u25C0");
        public NavigatorButton PrevPage { get; } = new NavigatorButton("\u25C0\u25C0");
        public NavigatorButton Prev { get; } = new NavigatorButton("\u25C0");
        public NavigatorButton Next { get; } = new NavigatorButton("\u25B6");
        public NavigatorButton NextPage { get; } = new NavigatorButton("\u25B6\u25B6");
        public NavigatorButton Last { get; } = new NavigatorButton("\u25B6|");
        public NavigatorButton Append { get; } = new NavigatorButton("+");
        public NavigatorButton Remove { get; } = new NavigatorButton("\u2212");
        public NavigatorButton EndEdit { get; } = new NavigatorButton("\u2713");
        public NavigatorButton CancelEdit { get; } = new NavigatorButton("\u2715");

        internal NavigatorButton[] All { get; }
    }

    public class NavigatorButton
    {
        bool visible = true;
        internal NavigatorButton(string glyph) { Glyph = glyph; }
        internal string Glyph { get; }
        internal event EventHandler Changed;

        public bool Visible { get => visible; set { visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }
}
