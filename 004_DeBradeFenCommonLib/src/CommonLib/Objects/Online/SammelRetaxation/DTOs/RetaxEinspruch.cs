using System;
using System.Text;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs
{
    /// <summary>
    /// Ein Einspruch zu einem Sammel-Retax-Vorgang: Prüfzentrum, Betreff und das Schreiben (RTF,
    /// gepackt und Base64-kodiert).
    /// </summary>
    public class RetaxEinspruch
    {
        public long id;
        public DateTime einspruchVom;
        public DateTime hinzugefuegtAm;
        public string status = "";
        public string sachbearbeiter = "";
        public string pruefZentrumName = "";
        public string strasse = "";
        public string plz = "";
        public string ort = "";
        public string optionalTextPruefzentrum = "";
        public string betreff = "";
        public string optionalBetreff = "";
        public string einspruchTextZippedBase64 = "";

        /// <summary>
        /// Das Schreiben als RTF; ein leeres RTF-Dokument ohne Schreiben.
        /// </summary>
        public byte[] AnschreibenAsRTFByteArray()
        {
            return string.IsNullOrEmpty(einspruchTextZippedBase64)
                ? Encoding.ASCII.GetBytes(@"{\rtf1}")
                : CryptoLib.Tools.UnZIP(Convert.FromBase64String(einspruchTextZippedBase64));
        }
    }
}
