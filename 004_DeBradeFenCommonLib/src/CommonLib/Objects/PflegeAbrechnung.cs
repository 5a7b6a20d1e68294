namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Abrechnung der Pflegehilfsmittel einer Apotheke als PDF (STAMM..PflegeAbrechnung).
    /// </summary>
    public class PflegeAbrechnung : GepackteAbrechnung
    {
        private const string TABELLE = "PflegeAbrechnung";

        public PflegeAbrechnung(int apoIK, int jjjjmm, byte[] pdfZip, bool isLokalVorhanden) : base(TABELLE, apoIK, jjjjmm, pdfZip, isLokalVorhanden)
        {
        }

        /// <summary>
        /// Das entpackte PDF.
        /// </summary>
        public byte[] getPDFByteData()
        {
            return Entpackt();
        }

        /// <summary>
        /// Ob die Abrechnung des Monats (JJJJMM oder JJMM) gespeichert ist.
        /// </summary>
        public static bool PDFExistInDB(int apoIK, int monat)
        {
            return IstGespeichert(TABELLE, apoIK, monat);
        }

        public static PflegeAbrechnung getPflegeAbrechnungFromDB(int apoIK, int jjjjmm)
        {
            return Lade(TABELLE, apoIK, jjjjmm, (monat, pdfZip) => new PflegeAbrechnung(apoIK, monat, pdfZip, true));
        }
    }
}
