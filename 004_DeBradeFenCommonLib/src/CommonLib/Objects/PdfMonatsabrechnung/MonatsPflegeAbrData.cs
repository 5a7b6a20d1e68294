using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.PdfMonatsabrechnung
{
    /// <summary>
    /// Die Pflege-Abrechnungen (PDF) einer Apotheke als Tabelle zum Anzeigen bzw. Abrufen.
    /// </summary>
    public class MonatsPflegeAbrData
    {
        private readonly List<PflegeAbrechnung> abrechnungen;

        public MonatsPflegeAbrData(List<PflegeAbrechnung> abrechnungen)
        {
            this.abrechnungen = abrechnungen ?? new List<PflegeAbrechnung>();
        }

        public DataTable GetDataTable()
        {
            return MonatsTabelle.Erzeuge(abrechnungen.Select(a => (a.ApoIK, a.JJJJMM, a.IsLokalVorhanden)));
        }
    }
}
