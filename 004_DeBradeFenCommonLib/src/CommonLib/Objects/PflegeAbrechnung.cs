using System;
using System.IO;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Abrechnung der Pflegehilfsmittel einer Apotheke als PDF, gepackt gespeichert (STAMM..PflegeAbrechnung je
    /// Apotheke und Monat JJJJMM); IsLokalVorhanden sagt, ob sie in der Datenbank liegt.
    /// </summary>
    public class PflegeAbrechnung
    {
        private readonly byte[] pdfZip;

        public PflegeAbrechnung(int apoIK, int jjjjmm, byte[] pdfZip, bool isLokalVorhanden)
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
        public byte[] getPDFByteData()
        {
            return pdfZip == null ? null : CryptoLib.Tools.UnZIP(pdfZip);
        }

        public void writeToFile(string dateiname)
        {
            File.WriteAllBytes(dateiname, getPDFByteData());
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
            return Convert.ToInt32(StammSql.Wert("SELECT COUNT(*) FROM PflegeAbrechnung WHERE ApoIK = @ik AND JJJJMM = @monat",
                "@ik", apoIK, "@monat", alsJJJJMM(monat))) > 0;
        }

        public static PflegeAbrechnung getPflegeAbrechnungFromDB(int apoIK, int jjjjmm)
        {
            return StammSql.Liste("SELECT PdfZip FROM PflegeAbrechnung WHERE ApoIK = @ik AND JJJJMM = @monat",
                r => new PflegeAbrechnung(apoIK, alsJJJJMM(jjjjmm), (byte[])r.GetValue(0), true), "@ik", apoIK, "@monat", alsJJJJMM(jjjjmm)).FirstOrDefault();
        }

        public void InsertInDB()
        {
            StammSql.Ausfuehren("INSERT INTO PflegeAbrechnung (ApoIK, JJJJMM, PdfZip) VALUES (@ik, @monat, @pdf)", "@ik", ApoIK, "@monat", JJJJMM, "@pdf", pdfZip);
            IsLokalVorhanden = true;
        }
    }
}
