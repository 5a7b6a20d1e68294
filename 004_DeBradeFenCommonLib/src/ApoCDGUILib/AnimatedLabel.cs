/*
 * A single-line scrolling text control. A WinForms timer moves a shared horizontal offset to the
 * left on every tick, and painting draws the text again and again from that offset, one copy every
 * text width plus gap, so the text wraps without a break. Turning scrolling on or off resets the
 * offset and restarts a stopwatch; once the stopwatch passes the time limit, the tick handler
 * stops the timer and puts the text back at the left edge.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Ein Laufschriftfeld: solange EnabledScrolling gilt, wandert der Text alle TimerInterval ms
    /// um VersatzInPixel nach links und beginnt nach TextGap Pixeln Abstand von vorn. Das
    /// Einschalten beginnt bei StartPositionScrolling; nach StopAfterTimeInMs ms hält die Schrift
    /// am Anfang an.
    /// </summary>
    public class AnimatedLabel : Control
    {
        private readonly Timer timer = new Timer();
        private readonly Stopwatch laufzeit = new Stopwatch();
        private bool enabledScrolling;
        /// <summary>
        /// Horizontal pixel offset of the first text copy; once it has scrolled past the left edge,
        /// the wrap keeps it above minus (text width + TextGap).
        /// </summary>
        private int position;

        public AnimatedLabel()
        {
            // Painting happens only in OnPaint and is double-buffered, which keeps the frequent
            // redraws from flickering; ResizeRedraw repaints the whole control when its size
            // changes.
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            timer.Interval = 50;
            timer.Tick += timer_Tick;
        }

        public int TimerInterval
        {
            get { return timer.Interval; }
            set { timer.Interval = Math.Max(1, value); }
        }

        public int VersatzInPixel { get; set; } = 1;
        public int TextGap { get; set; } = 50;
        public int StartPositionScrolling { get; set; }
        public long StopAfterTimeInMs { get; set; } = long.MaxValue;

        public bool EnabledScrolling
        {
            get { return enabledScrolling; }
            set
            {
                enabledScrolling = value;
                // Switching on and switching off both restart from StartPositionScrolling and
                // reset the running time, so a label that is switched off also shows its text at
                // that offset.
                position = StartPositionScrolling;
                laufzeit.Restart();
                timer.Enabled = value;
                Invalidate();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        /// <summary>
        /// Ein Schritt der Laufschrift; nach Ablauf der Zeit steht der Text wieder am Anfang.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (laufzeit.ElapsedMilliseconds >= StopAfterTimeInMs)
            {
                timer.Stop();
                enabledScrolling = false;
                position = 0;
            }
            else
            {
                // Measured on every tick, so changes to Text or Font take effect at once. Example:
                // text 120 px wide, TextGap 50, VersatzInPixel 1: position steps 0, -1, … and at
                // -170 jumps back to 0, where the second copy drawn by OnPaint stood.
                int breite = TextRenderer.MeasureText(Text, Font).Width + TextGap;
                position -= VersatzInPixel;
                if (position <= -breite)
                {
                    position += breite;
                }
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (string.IsNullOrEmpty(Text))
            {
                return;
            }
            TextFormatFlags format = TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine;
            if (!enabledScrolling)
            {
                // When not scrolling, one copy is drawn at position and cut with an ellipsis at
                // the right edge; the width is clamped, so a position beyond Width gives an empty
                // rectangle.
                TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(position, 0, Math.Max(Width - position, 0), Height), ForeColor, format | TextFormatFlags.EndEllipsis);
                return;
            }
            int breite = TextRenderer.MeasureText(Text, Font).Width + TextGap;
            // Draws as many copies as are needed to cover the control from position to its right
            // edge.
            for (int x = position; x < Width; x += breite)
            {
                TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(x, 0, breite, Height), ForeColor, format);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
