namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Abrechnung der verrechneten Zahlungen einer Apotheke als PDF (STAMM..VerrechneteZahlungenAbrechnung).
    /// </summary>
    public class VerrechneteZahlungenAbrechnung : GepackteAbrechnung
    {
        private const string TABELLE = "VerrechneteZahlungenAbrechnung";

        public VerrechneteZahlungenAbrechnung(int apoIK, int jjjjmm, byte[] pdfZip, bool isLokalVorhanden) : base(TABELLE, apoIK, jjjjmm, pdfZip, isLokalVorhanden)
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

        public static VerrechneteZahlungenAbrechnung getAbrechnungFromDB(int apoIK, int jjjjmm)
        {
            return Lade(TABELLE, apoIK, jjjjmm, (monat, pdfZip) => new VerrechneteZahlungenAbrechnung(apoIK, monat, pdfZip, true));
        }
    }
}
