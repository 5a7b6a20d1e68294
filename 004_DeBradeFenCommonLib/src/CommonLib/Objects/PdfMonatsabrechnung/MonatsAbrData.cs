using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.PdfMonatsabrechnung
{
    /// <summary>
    /// Die Monatsabrechnungen (PDF) einer Apotheke als Tabelle zum Anzeigen bzw. Abrufen.
    /// </summary>
    public class MonatsAbrData
    {
        private readonly List<PDFAbrechnung> abrechnungen;

        public MonatsAbrData(List<PDFAbrechnung> abrechnungen)
        {
            this.abrechnungen = abrechnungen ?? new List<PDFAbrechnung>();
        }

        public DataTable getDataTable()
        {
            return MonatsTabelle.Erzeuge(abrechnungen.Select(a => (a.ApoIK, a.JJJJMM, a.IsLokalVorhanden)));
        }
    }
}
