using System;

namespace De.BradeFen.CommonLib.Objects.ApokorrekturPlus
{
    /// <summary>
    /// Ein vom Rechenzentrum geliefertes PDF der Apokorrektur-Plus (Base64) für Apotheke, Monat und Zustand.
    /// </summary>
    public class PDF
    {
        private readonly int apoIK;
        private readonly int jjjjmm;
        private readonly Zustand zustand;
        private readonly string pdfDataAsBase64;
        private readonly int seitenanzahl;

        public PDF(int apoIK, int jjjjmm, Zustand zustand, string pdfDataAsBase64, int seitenanzahl)
        {
            this.apoIK = apoIK;
            this.jjjjmm = jjjjmm;
            this.zustand = zustand;
            this.pdfDataAsBase64 = pdfDataAsBase64;
            this.seitenanzahl = seitenanzahl;
        }

        /// <summary>
        /// Öffnet das PDF mit dem PDF-Programm; der Dateiname nennt Monat, Apotheke, Zustand und Seitenzahl.
        /// </summary>
        public void show()
        {
            string dateiname = "Apokorrektur-Plus " + jjjjmm + " " + apoIK + " " + zustand.getText() + " (" + seitenanzahl + " Seiten).pdf";
            Tools.showPDF(dateiname, Convert.FromBase64String(pdfDataAsBase64));
        }
    }
}
