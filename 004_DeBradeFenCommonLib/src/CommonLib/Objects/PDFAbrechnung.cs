using System;
using System.IO;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Monatsabrechnung einer Apotheke als PDF, gepackt gespeichert (STAMM..PDFAbrechnung je
    /// Apotheke und Monat JJJJMM); IsLokalVorhanden sagt, ob sie in der Datenbank liegt.
    /// </summary>
    public class PDFAbrechnung
    {
        private readonly byte[] pdfZip;

        public PDFAbrechnung(int apoIK, int jjjjmm, byte[] pdfZip, bool isLokalVorhanden)
        {
            ApoIK = apoIK;
            JJJJMM = jjjjmm;
            this.pdfZip = pdfZip;
            IsLokalVorhanden = isLokalVorhanden;
        }

        public int ApoIK { get; private set; }
        public int JJJJMM { get; private set; }
        public bool IsLokalVorhanden { get; private set; }

        public string MonatJahrText
        {
            get { return Tools.getMonatJahrTextForJJJJMM(JJJJMM); }
        }

        /// <summary>
        /// Das entpackte PDF.
        /// </summary>
        public byte[] GetPDFByteData()
        {
            return pdfZip == null ? null : CryptoLib.Tools.UnZIP(pdfZip);
        }

        public void writeToFile(string dateiname)
        {
            File.WriteAllBytes(dateiname, GetPDFByteData());
        }

        private static int alsJJJJMM(int monat)
        {
            return monat < 10000 ? 200000 + monat : monat;
        }

        /// <summary>
        /// Ob die Abrechnung des Monats (JJJJMM oder JJMM) gespeichert ist.
        /// </summary>
        public static bool PDFExistInDB(int apoIK, int monat)
        {
            return Convert.ToInt32(StammSql.Wert("SELECT COUNT(*) FROM PDFAbrechnung WHERE ApoIK = @ik AND JJJJMM = @monat",
                "@ik", apoIK, "@monat", alsJJJJMM(monat))) > 0;
        }

        public static PDFAbrechnung getPDFAbrechnungFromDB(int apoIK, int jjjjmm)
        {
            return StammSql.Liste("SELECT PdfZip FROM PDFAbrechnung WHERE ApoIK = @ik AND JJJJMM = @monat",
                r => new PDFAbrechnung(apoIK, alsJJJJMM(jjjjmm), (byte[])r.GetValue(0), true), "@ik", apoIK, "@monat", alsJJJJMM(jjjjmm)).FirstOrDefault();
        }

        /// <summary>
        /// Speichert die Abrechnung; eine vorhandene des Monats wird ersetzt.
        /// </summary>
        public void SaveInDB()
        {
            StammSql.Ausfuehren("DELETE FROM PDFAbrechnung WHERE ApoIK = @ik AND JJJJMM = @monat", "@ik", ApoIK, "@monat", JJJJMM);
            InsertInDB();
        }

        public void InsertInDB()
        {
            StammSql.Ausfuehren("INSERT INTO PDFAbrechnung (ApoIK, JJJJMM, PdfZip) VALUES (@ik, @monat, @pdf)", "@ik", ApoIK, "@monat", JJJJMM, "@pdf", pdfZip);
            IsLokalVorhanden = true;
        }
    }
}
