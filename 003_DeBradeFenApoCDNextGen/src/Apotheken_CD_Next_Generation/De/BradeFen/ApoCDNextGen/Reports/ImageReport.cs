/*
 * Builds a one-page A4 report entirely in code. The constructor calls InitializeComponent to
 * create the bands, the three labels and the picture box at fixed positions, then fills them from
 * its arguments. The caller then either prints at once or opens a preview.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.Reports
{
    /// <summary>
    /// Der Originalbeleg einer Dauerverordnung: Kunde mit Anschrift, Geburts- und
    /// Genehmigungsangaben, PIC-Nr. und Abrechnungsmonat des Belegs, darunter sein Bild.
    /// </summary>
    public class ImageReport : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel labKunde;
        private XRLabel labAngaben;
        private XRLabel labBeleg;
        private XRPictureBox pbImage;

        /// <param name="geburtsdatum">Zeilen wie auf dem Bildschirm, mit ihrer Beschriftung.</param>
        public ImageReport(string name, string strasse, string plzOrt, int pic, string abrechnungsmonat, string geburtsdatum,
                           string genehmigungsdatum, string genehmigungsNr, Bitmap image)
        {
            // The labels and the picture box are null until this runs, so it must come before the
            // Text assignments.
            InitializeComponent();
            labKunde.Text = name + "\r\n" + strasse + "\r\n" + plzOrt;
            labAngaben.Text = geburtsdatum + "\r\n" + genehmigungsdatum + "\r\n" + genehmigungsNr;
            labBeleg.Text = "PIC-Nr. " + pic + " im " + abrechnungsmonat;
            pbImage.Image = image;
        }

        public void SofortDrucken()
        {
            Print("");
        }

        public void DruckenMitVorschau()
        {
            this.ShowPreview();
        }

        /// <summary>
        /// Every label gets Arial 11 and Multiline, so the \r\n breaks from the constructor print
        /// as separate lines. Only the weight, name, position and size differ between labels.
        /// </summary>
        private static XRLabel label(string name, float x, float y, float breite, float hoehe, bool fett)
        {
            XRLabel label = new XRLabel();
            label.Font = new DevExpress.Drawing.DXFont("Arial", 11F, fett ? DevExpress.Drawing.DXFontStyle.Bold : DevExpress.Drawing.DXFontStyle.Regular);
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.Multiline = true;
            label.Name = name;
            label.SizeF = new SizeF(breite, hoehe);
            return label;
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.labKunde = label("labKunde", 0F, 0F, 360F, 60F, true);
            this.labAngaben = label("labAngaben", 367F, 0F, 360F, 60F, false);
            this.labBeleg = label("labBeleg", 0F, 75F, 727F, 20F, true);
            this.pbImage = new XRPictureBox();
            this.pbImage.LocationFloat = new DevExpress.Utils.PointFloat(0F, 105F);
            this.pbImage.Name = "pbImage";
            this.pbImage.SizeF = new SizeF(727F, 460F);
            this.pbImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.Detail.Controls.AddRange(new XRControl[] { this.labKunde, this.labAngaben, this.labBeleg, this.pbImage });
            this.Detail.HeightF = 570F;
            this.Detail.Name = "Detail";
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            this.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin });
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = global::DevExpress.Drawing.Printing.DXPaperKind.A4;
        }
    }
}
