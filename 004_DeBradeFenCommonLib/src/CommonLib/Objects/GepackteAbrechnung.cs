using System;
using System.IO;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Abrechnung einer Apotheke als PDF, gepackt gespeichert in einer Tabelle je Apotheke und
    /// Monat JJJJMM (ApoIK, JJJJMM, PdfZip); IsLokalVorhanden sagt, ob sie in der Datenbank liegt.
    /// PDFAbrechnung, PflegeAbrechnung und VerrechneteZahlungenAbrechnung je in der Tabelle ihres Namens.
    /// </summary>
    public abstract class GepackteAbrechnung
    {
        private readonly string tabelle;
        private readonly byte[] pdfZip;

        protected GepackteAbrechnung(string tabelle, int apoIK, int jjjjmm, byte[] pdfZip, bool isLokalVorhanden)
        {
            this.tabelle = tabelle;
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
        protected byte[] Entpackt()
        {
            return pdfZip == null ? null : CryptoLib.Tools.UnZIP(pdfZip);
        }

        public void writeToFile(string dateiname)
        {
            File.WriteAllBytes(dateiname, Entpackt());
        }

        private static int alsJJJJMM(int monat)
        {
            return monat < 10000 ? 200000 + monat : monat;
        }

        /// <summary>
        /// Ob die Abrechnung des Monats (JJJJMM oder JJMM) gespeichert ist.
        /// </summary>
        protected static bool IstGespeichert(string tabelle, int apoIK, int monat)
        {
            return Convert.ToInt32(StammSql.Wert("SELECT COUNT(*) FROM " + tabelle + " WHERE ApoIK = @ik AND JJJJMM = @monat",
                "@ik", apoIK, "@monat", alsJJJJMM(monat))) > 0;
        }

        protected static T Lade<T>(string tabelle, int apoIK, int monat, Func<int, byte[], T> neu) where T : class
        {
            return StammSql.Liste("SELECT PdfZip FROM " + tabelle + " WHERE ApoIK = @ik AND JJJJMM = @monat",
                r => neu(alsJJJJMM(monat), (byte[])r.GetValue(0)), "@ik", apoIK, "@monat", alsJJJJMM(monat)).FirstOrDefault();
        }

        protected void Loeschen()
        {
            StammSql.Ausfuehren("DELETE FROM " + tabelle + " WHERE ApoIK = @ik AND JJJJMM = @monat", "@ik", ApoIK, "@monat", JJJJMM);
        }

        public void InsertInDB()
        {
            StammSql.Ausfuehren("INSERT INTO " + tabelle + " (ApoIK, JJJJMM, PdfZip) VALUES (@ik, @monat, @pdf)", "@ik", ApoIK, "@monat", JJJJMM, "@pdf", pdfZip);
            IsLokalVorhanden = true;
        }
    }
}
