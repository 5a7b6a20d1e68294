/*
 * Holds one fetched PDF billing result and converts it into one of four billing document types.
 * Each conversion is built the same way, from the IK, the month and the PDF bytes passed through
 * CryptoLib.Tools.ZIP.
 */
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.Entities;

namespace De.BradeFen.CommonLib.Objects.Online.PdfAbrechnung
{
    /// <summary>
    /// Eine abgerufene Abrechnung als PDF für Apotheke und Monat (JJMM), oder warum sie fehlt.
    /// </summary>
    public class PdfAbrechnungDTO
    {
        public int ApoIK { get; set; }
        public int Jjmm { get; set; }
        public bool IsFileExisting { get; set; }
        public string ErrorMsg { get; set; }
        public byte[] PdfFileByteData { get; set; }

        public PDFAbrechnung GetPDFAbrechnungFromDTO()
        {
            // Adds 200000 to Jjmm, so 2403 becomes 202403. All four methods repeat this
            // conversion, and each passes false as the last argument.
            return new PDFAbrechnung(ApoIK, 200000 + Jjmm, CryptoLib.Tools.ZIP(PdfFileByteData), false);
        }

        public PflegeAbrechnung GetPflegeabrechnungFromDTO()
        {
            return new PflegeAbrechnung(ApoIK, 200000 + Jjmm, CryptoLib.Tools.ZIP(PdfFileByteData), false);
        }

        public VerrechneteZahlungenAbrechnung GetVerrechneteZahlungenAbrechnungFromDTO()
        {
            return new VerrechneteZahlungenAbrechnung(ApoIK, 200000 + Jjmm, CryptoLib.Tools.ZIP(PdfFileByteData), false);
        }

        public PDFDauerverordnung GetPDFDauerverordnungFromDTO()
        {
            return new PDFDauerverordnung(ApoIK, 200000 + Jjmm, CryptoLib.Tools.ZIP(PdfFileByteData), false);
        }
    }
}
