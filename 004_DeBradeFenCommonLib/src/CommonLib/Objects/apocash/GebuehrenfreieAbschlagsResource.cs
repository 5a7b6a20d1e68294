/*
 * Wraps one pharmacy's list of GebuehrenfreierAbschlag entries. It gives cent totals converted to
 * euros, and one table row per entry for display.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.apocash
{
    /// <summary>
    /// Die gebührenfreien Abschläge einer Apotheke als Tabelle (Beträge in Euro).
    /// </summary>
    public class GebuehrenfreieAbschlagsResource
    {
        private readonly List<GebuehrenfreierAbschlag> listOfAbschlaege;

        public GebuehrenfreieAbschlagsResource(List<GebuehrenfreierAbschlag> listOfAbschlaege)
        {
            this.listOfAbschlaege = listOfAbschlaege;
        }

        /// <summary>
        /// Die Summe der gebührenfreien Abschläge in Euro.
        /// </summary>
        public decimal GebuehrenfreierAbschlag
        {
            // The cent amounts are summed first and converted to euros once. An empty list gives
            // 0.
            get { return Tools.getEuroFromCent(listOfAbschlaege.Sum(a => a.gebuehrenfreierAbschlagInCent)); }
        }

        internal decimal GezahlterAbschlag
        {
            get { return Tools.getEuroFromCent(listOfAbschlaege.Sum(a => a.gezahlterAbschlagInCent)); }
        }

        public DataTable getDataTable()
        {
            DataTable dt = new DataTable("GebuehrenfreieAbschlaege");
            dt.Columns.Add("ApoIK", typeof(int));
            dt.Columns.Add("Verfuegbarkeit", typeof(string));
            dt.Columns.Add("GebuehrenfreierAbschlag", typeof(decimal));
            dt.Columns.Add("GezahlterAbschlag", typeof(decimal));
            dt.Columns.Add("VerfuegbarerAbschlag", typeof(decimal));
            foreach (GebuehrenfreierAbschlag a in listOfAbschlaege)
            {
                // One row per entry, in list order. The available amount comes from the entry's
                // own getVerfuegbarerAbschlagInCent, and each cent value is converted to euros
                // separately.
                dt.Rows.Add(a.apoIK, a.verfuegbarkeit, Tools.getEuroFromCent(a.gebuehrenfreierAbschlagInCent),
                            Tools.getEuroFromCent(a.gezahlterAbschlagInCent), Tools.getEuroFromCent(a.getVerfuegbarerAbschlagInCent()));
            }
            return dt;
        }
    }
}
