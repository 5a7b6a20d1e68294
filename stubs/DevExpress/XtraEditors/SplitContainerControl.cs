// Stand-in for DevExpress (not served here): two panels with a splitter between them that the mouse
// drags (Horizontal: side by side; SplitterPosition: the size of the first panel).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SplitContainerControl : Control, ISupportInitialize
    {
        const int SplitterSize = 6;
        bool horizontal = true;
        int position = 100, dragOffset = -1;

        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel { Text = "Panel1" };
            Panel2 = new SplitGroupPanel { Text = "Panel2" };
            Controls.Add(Panel1);
            Controls.Add(Panel2);
            SetStyle(ControlStyles.ResizeRedraw, true);
            Size = new Size(400, 200);
        }

        public SplitGroupPanel Panel1 { get; }
        public SplitGroupPanel Panel2 { get; }
        /// <summary>
        /// LookAndFeel, Appearance and ShowSplitGlyph are only stored here and never painted or
        /// applied, unlike DevExpress, which uses them to style the panels and draw the splitter.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DefaultBoolean ShowSplitGlyph { get; set; } = DefaultBoolean.Default;

        public event EventHandler SplitterPositionChanged;
        public event EventHandler SplitterMoved;

        public bool Horizontal
        {
            get => horizontal;
            set { horizontal = value; PerformLayout(); Invalidate(); }
        }

        public int SplitterPosition
        {
            get => position;
            set
            {
                if (value == position) return;
                position = Math.Max(0, value);
                PerformLayout();
                SplitterPositionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Both do nothing in this stub, so every change made during initialization lays the
        /// control out at once; DevExpress holds such updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        int Extent => horizontal ? Width : Height;
        int Shown => Math.Max(0, Math.Min(position, Extent - SplitterSize));

        Rectangle SplitterBounds => horizontal
            ? new Rectangle(Shown, 0, SplitterSize, Height)
            : new Rectangle(0, Shown, Width, SplitterSize);

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int p = Shown, rest = Math.Max(0, Extent - p - SplitterSize);
            if (horizontal)
            {
                Panel1.SetBounds(0, 0, p, Height);
                Panel2.SetBounds(p + SplitterSize, 0, rest, Height);
            }
            else
            {
                Panel1.SetBounds(0, 0, Width, p);
                Panel2.SetBounds(0, p + SplitterSize, Width, rest);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && SplitterBounds.Contains(e.Location))
                dragOffset = (horizontal ? e.X : e.Y) - Shown;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragOffset >= 0) SplitterPosition = (horizontal ? e.X : e.Y) - dragOffset;
            Cursor = dragOffset >= 0 || SplitterBounds.Contains(e.Location) ? (horizontal ? Cursors.VSplit : Cursors.HSplit) : Cursors.Default;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            bool moved = dragOffset >= 0;
            dragOffset = -1;
            if (moved) SplitterMoved?.Invoke(this, EventArgs.Empty);
        }
    }
}
