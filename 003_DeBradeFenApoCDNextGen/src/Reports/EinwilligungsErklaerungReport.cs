/*
 * Prints a customer's consent declaration with the address, the declaration wording, the
 * consenting pharmacies and a signature line. The constructor fills all the controls once. It then
 * sets a data source with one empty row per copy, so the detail band prints the same content again
 * for each copy.
 */
using System.Drawing;
using System.Text;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    /// <summary>
    /// Die Einwilligungserklärung eines Kunden (Text aus den Programmressourcen) mit seiner
    /// Anschrift und den Apotheken, denen er einwilligt. Sie wird doppelt gedruckt: ein Exemplar
    /// für den Kunden, eines für die Apotheke.
    /// </summary>
    public class EinwilligungsErklaerungReport : XtraReport
    {
        private const int ANZAHL_EXEMPLARE = 2;

        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel labTitel;
        private XRLabel labKunde;
        private XRRichText reErklaerung;
        private XRRichText reApotheken;
        private XRLine lineUnterschrift;
        private XRLabel labUnterschrift;

        /// <param name="apotheken">RTF-Text der Apotheken ("\line" trennt sie) oder ein Apothekenname.</param>
        public EinwilligungsErklaerungReport(string name, string strasse, string plzOrt, string apotheken)
        {
            InitializeComponent();
            labKunde.Text = name + "\r\n" + strasse + "\r\n" + plzOrt;
            string erklaerung = Apotheken_CD_Next_Generation.Properties.Resources.Einwilligungserklaerung ?? "";
            // Resource text that begins with an RTF header is loaded as RTF, and anything else as
            // plain text; a missing resource gives an empty text.
            if (erklaerung.StartsWith("{\\rtf"))
            {
                reErklaerung.Rtf = erklaerung;
            }
            else
            {
                reErklaerung.Text = erklaerung;
            }
            // \fs22 is in half points, so the pharmacies print in 11 pt Arial; RtfZeichen passes
            // backslashes through, so "\line" in the input still breaks lines.
            reApotheken.Rtf = "{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Arial;}}\\fs22 " + RtfZeichen(apotheken ?? "") + "}";
            // Eine Zeile je Exemplar; der Detailbereich druckt die Erklärung für jede.
            DataSource = new object[ANZAHL_EXEMPLARE];
        }

        /// <summary>
        /// Zeichen außerhalb ASCII als RTF-Unicode; die RTF-Befehle des Textes bleiben.
        /// </summary>
        private static string RtfZeichen(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text)
            {
                if (c > 127)
                {
                    sb.Append("\\u").Append((int)c).Append('?');
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        public void DoPrint()
        {
            Print("");
        }

        public void DoShowPreview()
        {
            this.ShowPreview();
        }

        /// <summary>
        /// Each copy is a 480-high band kept together; the two copies need 960, which fits within
        /// A4's 1169 minus the 100 of margin (1069), so both normally print on one page.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.labTitel = new XRLabel();
            this.labKunde = new XRLabel();
            this.reErklaerung = new XRRichText();
            this.reApotheken = new XRRichText();
            this.lineUnterschrift = new XRLine();
            this.labUnterschrift = new XRLabel();
            this.labTitel.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labTitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labTitel.Name = "labTitel";
            this.labTitel.SizeF = new SizeF(727F, 25F);
            this.labTitel.Text = "Einwilligungserklärung";
            this.labKunde.Font = new DevExpress.Drawing.DXFont("Arial", 11F);
            this.labKunde.LocationFloat = new DevExpress.Utils.PointFloat(0F, 35F);
            this.labKunde.Multiline = true;
            this.labKunde.Name = "labKunde";
            this.labKunde.SizeF = new SizeF(400F, 60F);
            this.reErklaerung.Font = new DevExpress.Drawing.DXFont("Arial", 11F);
            this.reErklaerung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 105F);
            this.reErklaerung.Name = "reErklaerung";
            this.reErklaerung.SizeF = new SizeF(727F, 170F);
            this.reApotheken.Font = new DevExpress.Drawing.DXFont("Arial", 11F);
            this.reApotheken.LocationFloat = new DevExpress.Utils.PointFloat(0F, 280F);
            this.reApotheken.Name = "reApotheken";
            this.reApotheken.SizeF = new SizeF(727F, 60F);
            this.lineUnterschrift.LocationFloat = new DevExpress.Utils.PointFloat(380F, 390F);
            this.lineUnterschrift.Name = "lineUnterschrift";
            this.lineUnterschrift.SizeF = new SizeF(347F, 2F);
            this.labUnterschrift.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.labUnterschrift.LocationFloat = new DevExpress.Utils.PointFloat(380F, 394F);
            this.labUnterschrift.Name = "labUnterschrift";
            this.labUnterschrift.SizeF = new SizeF(347F, 18F);
            this.labUnterschrift.Text = "Datum, Unterschrift";
            this.Detail.Controls.AddRange(new XRControl[] { this.labTitel, this.labKunde, this.reErklaerung, this.reApotheken, this.lineUnterschrift, this.labUnterschrift });
            this.Detail.HeightF = 480F;
            this.Detail.KeepTogether = true;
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
