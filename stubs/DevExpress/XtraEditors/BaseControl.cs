// Stand-in for DevExpress (not served here): base of the editors and styled controls; may host one
// WinForms control that does the real work and whose input events it raises as its own.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class BaseControl : Control, ISupportInitialize
    {
        static System.Windows.Forms.ToolTip toolTips;
        string toolTip;
        SuperToolTip superTip;
        bool backColorSet, foreColorSet, showToolTips = true;

        public BaseControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        internal Control Inner { get; private set; }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public string ToolTip { get => toolTip; set { toolTip = value; UpdateToolTip(); } }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; UpdateToolTip(); } }
        public bool ShowToolTips { get => showToolTips; set { showToolTips = value; UpdateToolTip(); } }

        // The hosted control takes the tab stops (this control itself is not selectable).
        public new bool TabStop
        {
            get => Inner?.TabStop ?? base.TabStop;
            set { if (Inner != null) Inner.TabStop = value; else base.TabStop = value; }
        }

        public override Color BackColor
        {
            get => base.BackColor;
            set { base.BackColor = value; backColorSet = true; ApplyColors(); }
        }

        public override Color ForeColor
        {
            get => base.ForeColor;
            set { base.ForeColor = value; foreColorSet = true; ApplyColors(); }
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }

        internal bool IsBackColorSet => backColorSet;

        protected void Host(Control inner)
        {
            Inner = inner;
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            SetStyle(ControlStyles.Selectable, false);
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(Translate(inner, e));
            inner.MouseUp += (s, e) => OnMouseUp(Translate(inner, e));
            inner.MouseMove += (s, e) => OnMouseMove(Translate(inner, e));
            inner.MouseClick += (s, e) => OnMouseClick(Translate(inner, e));
            inner.MouseDoubleClick += (s, e) => OnMouseDoubleClick(Translate(inner, e));
            inner.MouseWheel += (s, e) => OnMouseWheel(Translate(inner, e));
            inner.MouseEnter += (s, e) => OnMouseEnter(e);
            inner.MouseLeave += (s, e) => OnMouseLeave(e);
            inner.MouseHover += (s, e) => OnMouseHover(e);
            inner.GotFocus += (s, e) => OnGotFocus(e);
            inner.LostFocus += (s, e) => OnLostFocus(e);
            inner.DragEnter += (s, e) => OnDragEnter(e);
            inner.DragOver += (s, e) => OnDragOver(e);
            inner.DragDrop += (s, e) => OnDragDrop(e);
            inner.DragLeave += (s, e) => OnDragLeave(e);
            ApplyColors();
            UpdateToolTip();
        }

        static MouseEventArgs Translate(Control inner, MouseEventArgs e) =>
            new MouseEventArgs(e.Button, e.Clicks, e.X + inner.Left, e.Y + inner.Top, e.Delta);

        // Focus goes straight to the hosted control (focusing this control first would enter it twice).
        public new bool Focus() => Inner != null ? Inner.Focus() : base.Focus();

        protected override void Select(bool directed, bool forward)
        {
            if (Inner != null) Inner.Select();
            else base.Select(directed, forward);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Inner != null && !Inner.Focused && Inner.CanFocus) Inner.Focus();
        }

        public override bool Focused => base.Focused || (Inner != null && Inner.ContainsFocus);

        // The colours the hosted control shows; editors override to add their appearance.
        internal virtual void ApplyColors()
        {
            if (Inner == null) return;
            if (backColorSet && BackColor.A == 255) Inner.BackColor = BackColor;
            if (foreColorSet) Inner.ForeColor = ForeColor;
        }

        void UpdateToolTip()
        {
            // The tip is a plain WinForms ToolTip that shows text only, so ToolTipTitle and
            // ToolTipIconType go unused here and a SuperTip loses its layout, unlike DevExpress,
            // which shows the title, icon and formatted items.
            string text = !showToolTips ? null : superTip != null ? superTip.GetText() : toolTip;
            if (toolTips == null)
            {
                if (string.IsNullOrEmpty(text)) return;
                toolTips = new System.Windows.Forms.ToolTip();
            }
            toolTips.SetToolTip(this, text);
            if (Inner != null) toolTips.SetToolTip(Inner, text);
        }
    }
}
