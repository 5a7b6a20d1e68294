/*
 * Lays out a one-page A4 report with two picture boxes stacked in the detail band: the
 * prescription image on top and the read-lines image below. The lower box is hidden when no second
 * image is passed. DoPrint prints directly without a preview, and DoShowPreview opens the preview.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    /// <summary>
    /// Ausdruck der Arztverordnungsprüfung: das Bild des geprüften Rezepts (Aufnahme des Fensters)
    /// und darunter, wenn übergeben, die Aufnahme der gelesenen Verordnungszeilen.
    /// </summary>
    public class ArztverordReport : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRPictureBox pbRezept;
        private XRPictureBox pbGelesen;

        public ArztverordReport(Bitmap bitmapRezept) : this(bitmapRezept, null)
        {
        }

        public ArztverordReport(Bitmap bitmapRezept, Bitmap bitmapGelesen)
        {
            InitializeComponent();
            pbRezept.Image = bitmapRezept;
            pbGelesen.Image = bitmapGelesen;
            pbGelesen.Visible = bitmapGelesen != null;
        }

        public void DoPrint()
        {
            // An empty printer name selects the default printer.
            Print("");
        }

        public void DoShowPreview()
        {
            this.ShowPreview();
        }

        /// <summary>
        /// Sizes are in hundredths of an inch: 727 is A4's 827 width minus the 50 + 50 margins, and
        /// the 950-high band fits A4's 1169 height.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.pbRezept = new XRPictureBox();
            this.pbGelesen = new XRPictureBox();
            this.pbRezept.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pbRezept.Name = "pbRezept";
            this.pbRezept.SizeF = new SizeF(727F, 560F);
            this.pbRezept.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.pbGelesen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 570F);
            this.pbGelesen.Name = "pbGelesen";
            this.pbGelesen.SizeF = new SizeF(727F, 380F);
            this.pbGelesen.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.Detail.Controls.AddRange(new XRControl[] { this.pbRezept, this.pbGelesen });
            this.Detail.HeightF = 950F;
            this.Detail.Name = "Detail";
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            this.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin });
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
        }
    }
}
