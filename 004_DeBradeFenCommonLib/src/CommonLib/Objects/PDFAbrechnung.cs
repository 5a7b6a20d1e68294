namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Monatsabrechnung einer Apotheke als PDF (STAMM..PDFAbrechnung).
    /// </summary>
    public class PDFAbrechnung : GepackteAbrechnung
    {
        private const string TABELLE = "PDFAbrechnung";

        public PDFAbrechnung(int apoIK, int jjjjmm, byte[] pdfZip, bool isLokalVorhanden) : base(TABELLE, apoIK, jjjjmm, pdfZip, isLokalVorhanden)
        {
        }

        /// <summary>
        /// Das entpackte PDF.
        /// </summary>
        public byte[] GetPDFByteData()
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

        public static PDFAbrechnung getPDFAbrechnungFromDB(int apoIK, int jjjjmm)
        {
            return Lade(TABELLE, apoIK, jjjjmm, (monat, pdfZip) => new PDFAbrechnung(apoIK, monat, pdfZip, true));
        }

        /// <summary>
        /// Speichert die Abrechnung; eine vorhandene des Monats wird ersetzt.
        /// </summary>
        public void SaveInDB()
        {
            Loeschen();
            InsertInDB();
        }
    }
}
