/*
 * Prints one image on a single page, placed at the top-left corner of the margin area and shrunk
 * if needed to fit it. A null image prints nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Druckt ein Bild auf eine Seite eingepasst.
    /// </summary>
    public class DruckUtils
    {
        /// <param name="druckerName">Der Drucker; null für den Standarddrucker.</param>
        public void Drucken(Image bild, string druckerName, string dokumentName)
        {
            if (bild == null)
            {
                return;
            }
            using (PrintDocument dokument = new PrintDocument { DocumentName = dokumentName })
            {
                // Without a printer name, the PrinterSettings of the new document keep the default
                // printer.
                if (druckerName != null)
                {
                    dokument.PrinterSettings.PrinterName = druckerName;
                }
                dokument.PrintPage += (sender, e) =>
                {
                    Rectangle flaeche = e.MarginBounds;
                    // The factor is capped at 1, so images are never enlarged. For example, a
                    // 2000×1000 image in a 650×900 area gives min(0.325, 0.9) = 0.325 and is drawn
                    // at 650×325.
                    double faktor = Math.Min(1.0, Math.Min((double)flaeche.Width / bild.Width, (double)flaeche.Height / bild.Height));
                    e.Graphics.DrawImage(bild, flaeche.Left, flaeche.Top, (int)(bild.Width * faktor), (int)(bild.Height * faktor));
                    // Always exactly one page, whatever the image size.
                    e.HasMorePages = false;
                };
                dokument.Print();
            }
        }
    }
}
