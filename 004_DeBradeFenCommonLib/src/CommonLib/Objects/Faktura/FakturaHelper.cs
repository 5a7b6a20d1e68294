/*
 * Shared helpers for easyfaktura. They compare the FAKTURA catalog's size with the Express limit
 * and give display texts for order status and type. They also filter deleted images and stamp a
 * text over a copy of a bitmap.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Faktura
{
    /// <summary>
    /// Texte, Bilder und Prüfungen für easyfaktura.
    /// </summary>
    public class FakturaHelper
    {
        /// <summary>
        /// Die Größe einer Datenbank der SQL Server Express Edition (10 GB).
        /// </summary>
        private const int MAX_DATENBANK_IN_MB = 10240;

        public bool IsFakturaDatenbankMoreThan90ProzentFull()
        {
            // Full at more than 9216 MB, which is 0.9 of 10240.
            return DBWork.SizeOfCatalogInMB(FakturaSql.KATALOG) > MAX_DATENBANK_IN_MB * 0.9;
        }

        public string GetStatusTextFor(Auftrag.Status status)
        {
            switch (status)
            {
                case Auftrag.Status.erfasst: return "erfasst";
                case Auftrag.Status.gesendet: return "gesendet";
                case Auftrag.Status.inBearbeitung: return "in Bearbeitung";
                case Auftrag.Status.abgeschlossen: return "abgeschlossen";
                // A status outside the four known ones, such as one cast from an unexpected stored
                // number, shows as its number.
                default: return status.ToString();
            }
        }

        public string GetTypeOfAuftragTextFor(Auftrag.TYPE_OF_AUFTRAG typeOfAuftrag)
        {
            // Every value other than IS_PSEUDOKUNDE counts as an ordinary order.
            return typeOfAuftrag == Auftrag.TYPE_OF_AUFTRAG.IS_PSEUDOKUNDE ? "Testauftrag" : "Auftrag";
        }

        public List<Image> GetListOfDeletedImages(List<Image> images)
        {
            // Keeps the input order and returns a new list. The input is left unchanged.
            return images.Where(i => i.IsDeleted).ToList();
        }

        /// <summary>
        /// Das Bild mit dem Text mittig in großer roter Schrift darüber.
        /// </summary>
        public Bitmap GetBitmapWithText(Bitmap bild, string text)
        {
            // Draws on a copy, so the caller's bitmap stays untouched. The caller owns and must
            // dispose the result.
            Bitmap ergebnis = new Bitmap(bild);
            // Font height is a tenth of the image height, but never below 12 px. A 600 px image
            // gets 60 px, a 90 px image gets 12 px.
            using (Graphics g = Graphics.FromImage(ergebnis))
            using (Font schrift = new Font("Tahoma", System.Math.Max(12f, ergebnis.Height / 10f), FontStyle.Bold, GraphicsUnit.Pixel))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                g.DrawString(text, schrift, Brushes.Red, new RectangleF(0, 0, ergebnis.Width, ergebnis.Height), format);
            }
            return ergebnis;
        }
    }
}
