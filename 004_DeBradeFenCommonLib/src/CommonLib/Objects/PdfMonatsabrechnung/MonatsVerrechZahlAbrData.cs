using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.PdfMonatsabrechnung
{
    /// <summary>
    /// Die Abrechnungen der verrechneten Zahlungen (PDF) einer Apotheke als Tabelle zum Anzeigen
    /// bzw. Abrufen.
    /// </summary>
    public class MonatsVerrechZahlAbrData
    {
        private readonly List<VerrechneteZahlungenAbrechnung> abrechnungen;

        public MonatsVerrechZahlAbrData(List<VerrechneteZahlungenAbrechnung> abrechnungen)
        {
            this.abrechnungen = abrechnungen ?? new List<VerrechneteZahlungenAbrechnung>();
        }

        public DataTable GetDataTable()
        {
            return MonatsTabelle.Erzeuge(abrechnungen.Select(a => (a.ApoIK, a.JJJJMM, a.IsLokalVorhanden)));
        }
    }
}
