// Stand-in for DevExpress (not served here): bar code in a report; prints the bars of its symbology and its text.
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;

namespace DevExpress.XtraReports.UI
{
    public class XRBarCode : XRControl
    {
        public BarCodeGeneratorBase Symbology { get; set; } = new Interleaved2of5Generator();
        /// <summary>Width of the narrowest bar in report units.</summary>
        public float Module { get; set; } = 2;
        public TextAlignment Alignment { get; set; } = TextAlignment.TopLeft;
    }
}
