using System.Collections.Generic;
using System.Linq;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Die Antwort auf den Abruf der Prüfergebnisse: je Auftrag ein Ergebnis und die
    /// Arzneimitteldaten (CSV-Zeilen).
    /// </summary>
    public class M16DataResponse
    {
        private readonly string[] arzneidaten;
        private readonly List<ListOfM16DataType> listOfM16DataTypes;

        public M16DataResponse()
            : this(null, null)
        {
        }

        public M16DataResponse(string[] arzneidaten, List<ListOfM16DataType> listOfM16DataTypes)
        {
            this.arzneidaten = arzneidaten ?? new string[0];
            this.listOfM16DataTypes = listOfM16DataTypes ?? new List<ListOfM16DataType>();
        }

        public string[] getArrayOfArzneidaten()
        {
            return arzneidaten;
        }

        public List<ListOfM16DataType> getListOfM16DataTypes()
        {
            return listOfM16DataTypes;
        }

        /// <summary>
        /// Der AES-Schlüssel der Images des Auftrags, wie ihn das Ergebnis des Auftrags mitbringt
        /// (Verarbeitungsaufträge im gepackten XML der Auftragsdaten); leer ohne Ergebnis.
        /// </summary>
        public string getAESKeyAsBase64ForAuftragsId(int auftragsId)
        {
            ListOfM16DataType ergebnis = listOfM16DataTypes.FirstOrDefault(t => t.AuftragsId == auftragsId);
            if (ergebnis == null || string.IsNullOrEmpty(ergebnis.AuftraegeDataBase64ZipXML))
            {
                return "";
            }
            return new XML2Entity<VerarbeitungsAuftrag>(ergebnis.AuftraegeDataBase64ZipXML).getListOfTypes()
                .Where(v => v.auftragsId == auftragsId).Select(v => v.aesKeyBase64).FirstOrDefault(k => !string.IsNullOrEmpty(k)) ?? "";
        }
    }
}
