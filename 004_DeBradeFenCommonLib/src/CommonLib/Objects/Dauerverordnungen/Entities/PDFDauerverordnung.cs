using System;
using System.IO;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.Dauerverordnungen.Entities
{
    /// <summary>
    /// Die PDF-Abrechnung der Dauerverordnungen einer Apotheke für einen Monat (JJJJMM), gepackt
    /// gespeichert in STAMM..PDFDauerverordnung; isLokalVorhanden, ob sie schon abgerufen ist.
    /// </summary>
    public class PDFDauerverordnung
    {
        private readonly byte[] pdfZip;

        public PDFDauerverordnung(int apoIK, int jjjjmm, byte[] pdfZip, bool isLokalVorhanden)
        {
            ApoIK = apoIK;
            JJJJMM = jjjjmm;
            this.pdfZip = pdfZip;
            IsLokalVorhanden = isLokalVorhanden;
        }

        public int ApoIK { get; private set; }
        public int JJJJMM { get; private set; }
        public bool IsLokalVorhanden { get; private set; }

        public byte[] GetPDFByteData()
        {
            return CryptoLib.Tools.UnZIP(pdfZip);
        }

        public void WriteToFile(string dateiname)
        {
            File.WriteAllBytes(dateiname, GetPDFByteData());
        }

        /// <summary>
        /// Speichert die PDF; eine schon vorhandene des Monats wird ersetzt.
        /// </summary>
        public void InsertInDB()
        {
            StammSql.Ausfuehren("DELETE FROM PDFDauerverordnung WHERE ApoIK = @ik AND JJJJMM = @jjjjmm", "@ik", ApoIK, "@jjjjmm", JJJJMM);
            StammSql.Ausfuehren("INSERT INTO PDFDauerverordnung (ApoIK, JJJJMM, PdfZip, StoringDate) VALUES (@ik, @jjjjmm, @pdf, @jetzt)",
                                "@ik", ApoIK, "@jjjjmm", JJJJMM, "@pdf", pdfZip, "@jetzt", DateTime.Now);
        }

        public static bool PDFExistInDB(int apoIK, int jjjjmm)
        {
            return Convert.ToInt32(StammSql.Wert("SELECT COUNT(*) FROM PDFDauerverordnung WHERE ApoIK = @ik AND JJJJMM = @jjjjmm",
                                                 "@ik", apoIK, "@jjjjmm", jjjjmm)) > 0;
        }

        /// <summary>
        /// Die gespeicherte PDF; null, wenn sie nicht abgerufen ist.
        /// </summary>
        public static PDFDauerverordnung GetPDFDauerverordnungFromDB(int apoIK, int jjjjmm)
        {
            return StammSql.Liste("SELECT PdfZip FROM PDFDauerverordnung WHERE ApoIK = @ik AND JJJJMM = @jjjjmm",
                                  r => new PDFDauerverordnung(apoIK, jjjjmm, (byte[])r["PdfZip"], true), "@ik", apoIK, "@jjjjmm", jjjjmm)
                           .FirstOrDefault();
        }
    }
}
