/*
 * Sums the additional costs per recipe into a table and keeps the individual articles for the
 * printout.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.Mehrkosten
{
    /// <summary>
    /// Die Mehrkosten je Rezept (Monat, Ausstellungsdatum, TA1) als Tabelle, mit den Artikeln für den Ausdruck.
    /// </summary>
    public class MehrkostenResource
    {
        private readonly List<MehrkostenPrint> listOfMehrkostenPrint;

        public MehrkostenResource(List<MehrkostenPrint> listOfMehrkostenPrint)
        {
            this.listOfMehrkostenPrint = listOfMehrkostenPrint;
            Dt = new DataTable("Mehrkosten");
            Dt.Columns.Add("Jahr", typeof(int));
            Dt.Columns.Add("Monat", typeof(int));
            Dt.Columns.Add("Ausstellungsdatum", typeof(string));
            Dt.Columns.Add("TA1", typeof(string));
            Dt.Columns.Add("BetragInEuro", typeof(decimal));
            // Each recipe, identified by year, month, issue date and TA1, becomes one row. Two
            // articles of 3.50 and 1.20 on the same recipe give one row of 4.70.
            foreach (var rezept in listOfMehrkostenPrint.GroupBy(m => new { m.Jjjj, m.Monat, m.Ausstellungsdatum, m.Ta1 }))
            {
                Dt.Rows.Add(rezept.Key.Jjjj, rezept.Key.Monat, rezept.Key.Ausstellungsdatum, rezept.Key.Ta1, rezept.Sum(m => m.BetragInEuro));
            }
        }

        public DataTable Dt { get; private set; }

        public List<MehrkostenPrint> getListOfMehrkostenPrint()
        {
            // Returns the same list passed to the constructor, not a copy.
            return listOfMehrkostenPrint;
        }
    }
}
