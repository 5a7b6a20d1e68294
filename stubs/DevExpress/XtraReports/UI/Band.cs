// Stand-in for DevExpress (not served here): a report band (a horizontal strip of controls printed as a whole).
namespace DevExpress.XtraReports.UI
{
    public abstract class Band : XRControl
    {
        protected Band() { SizeF = new System.Drawing.SizeF(0, 100); }

        public abstract BandKind Kind { get; }
    }
}
