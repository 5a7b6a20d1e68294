// Stand-in for DevExpress (not served here): base of report controls and bands; keeps layout, style, bindings and print events.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component, ISupportInitialize
    {
        DXFont font;
        float dpi;

        public XRControl()
        {
            Controls = new XRControlCollection(this);
            DataBindings = new XRBindingCollection();
            ExpressionBindings = new ExpressionBindingCollection();
        }

        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public bool Visible { get; set; } = true;

        internal XRControl Parent;
        public XRControlCollection Controls { get; }
        public XRBindingCollection DataBindings { get; }
        public ExpressionBindingCollection ExpressionBindings { get; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public XRControlScripts Scripts { get; } = new XRControlScripts();

        /// <summary>Falls back to the parent's font, as a printed control does.</summary>
        public DXFont Font
        {
            get => font ?? Parent?.Font ?? DocumentRenderer.DefaultFont;
            set => font = value;
        }
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Transparent;
        public Color BorderColor { get; set; } = Color.Black;
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; } = 1;
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
        public bool WordWrap { get; set; } = true;
        public bool Multiline { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }
        public HorizontalAnchorStyles AnchorHorizontal { get; set; }
        public string TextFormatString { get; set; }

        /// <summary>Units per inch of this control's coordinates (100 or 254); inherited from the parent when unset.</summary>
        public float Dpi
        {
            get => dpi > 0 ? dpi : Parent?.Dpi ?? 100F;
            set => dpi = value;
        }

        public PointFloat LocationFloat { get; set; }
        public virtual SizeF SizeF { get; set; } = new SizeF(100, 23);
        public PointF LocationF
        {
            get => new PointF(LocationFloat.X, LocationFloat.Y);
            set => LocationFloat = new PointFloat(value.X, value.Y);
        }
        public Point Location
        {
            get => Point.Round(LocationF);
            set => LocationF = value;
        }
        public float TopF { get => LocationFloat.Y; set => LocationFloat = new PointFloat(LocationFloat.X, value); }
        public virtual float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public float Left { get => LocationFloat.X; set => LocationFloat = new PointFloat(value, LocationFloat.Y); }
        public float Top { get => TopF; set => TopF = value; }
        public float Width { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
        public float Height { get => HeightF; set => HeightF = value; }

        /// <summary>The report whose data this control prints (the innermost detail report or the report).</summary>
        public XtraReportBase Report
        {
            get
            {
                for (XRControl c = Parent; c != null; c = c.Parent)
                    if (c is XtraReportBase r)
                        return r;
                return this as XtraReportBase;
            }
        }

        public XRControl FindControl(string name, bool ignoreCase)
        {
            foreach (XRControl c in Controls)
            {
                if (string.Equals(c.Name, name, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal))
                    return c;
                XRControl found = c.FindControl(name, ignoreCase);
                if (found != null)
                    return found;
            }
            return null;
        }

        public event BeforePrintEventHandler BeforePrint;
        public event EventHandler AfterPrint;

        internal bool RaiseBeforePrint()
        {
            var e = new CancelEventArgs();
            BeforePrint?.Invoke(this, e);
            return !e.Cancel;
        }

        internal void RaiseAfterPrint() => AfterPrint?.Invoke(this, EventArgs.Empty);

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Of the script properties that DevExpress XRControlScripts offers, such as OnBeforePrint,
    /// this stub keeps only OnPrintOnPage, and it only stores the text.
    /// </summary>
    public class XRControlScripts
    {
        public string OnPrintOnPage { get; set; }
    }
}
