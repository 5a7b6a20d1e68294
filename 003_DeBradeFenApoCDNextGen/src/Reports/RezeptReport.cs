/*
 * Prints one prescription on a single A4 page: an id line with a red marker text on the right,
 * then the front and back images in two boxes of the same size. The constructor fills everything.
 * The back box is hidden when no back image is passed.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    /// <summary>
    /// Ein Rezept eines easyfaktura-Auftrags: Vorder- und Rückseite mit Vorgangs- und Image-Id;
    /// gelöschte Rezepte und Testaufträge sind als solche gekennzeichnet.
    /// </summary>
    public class RezeptReport : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel labIds;
        private XRLabel labKennzeichen;
        private XRPictureBox pbFront;
        private XRPictureBox pbBack;

        public RezeptReport(Bitmap front, Bitmap back, int vorgangsId, long imageId, bool isDeleted, bool isPseudokunde)
        {
            InitializeComponent();
            labIds.Text = "Vorgangs-Id: " + vorgangsId + "     Image-Id: " + imageId;
            // Beide Kennzeichen können zusammen gelten; ohne beide bleibt die Zeile leer.
            labKennzeichen.Text = ((isPseudokunde ? "Testauftrag   " : "") + (isDeleted ? "--- GELÖSCHT ---" : "")).Trim();
            pbFront.Image = front;
            pbBack.Image = back;
            pbBack.Visible = back != null;
        }

        public void SofortDrucken()
        {
            Print("");
        }

        public void DruckenMitVorschau()
        {
            this.ShowPreview();
        }

        private static XRPictureBox bild(string name, float y)
        {
            XRPictureBox bild = new XRPictureBox();
            bild.LocationFloat = new DevExpress.Utils.PointFloat(0F, y);
            bild.Name = name;
            bild.SizeF = new SizeF(727F, 440F);
            // Squeeze shrinks a larger image into the 727 x 440 box; the front starts at 30 and
            // the back at 480, so the back ends at 920, inside the 925-high band.
            bild.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            return bild;
        }

        /// <summary>
        /// labIds is 480 wide, and labKennzeichen starts at 487 and is 240 wide, so the
        /// right-aligned marker ends flush at 727, the printable width.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.labIds = new XRLabel();
            this.labIds.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.labIds.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labIds.Name = "labIds";
            this.labIds.SizeF = new SizeF(480F, 20F);
            this.labKennzeichen = new XRLabel();
            this.labKennzeichen.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labKennzeichen.ForeColor = Color.Red;
            this.labKennzeichen.LocationFloat = new DevExpress.Utils.PointFloat(487F, 0F);
            this.labKennzeichen.Name = "labKennzeichen";
            this.labKennzeichen.SizeF = new SizeF(240F, 20F);
            this.labKennzeichen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.pbFront = bild("pbFront", 30F);
            this.pbBack = bild("pbBack", 480F);
            this.Detail.Controls.AddRange(new XRControl[] { this.labIds, this.labKennzeichen, this.pbFront, this.pbBack });
            this.Detail.HeightF = 925F;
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
