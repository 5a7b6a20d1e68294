/*
 * Looks up a manufacturer's name by provider number in the ARZNEI catalog and keeps every result
 * in a static dictionary shared by all callers and threads, so each number is normally read from
 * the database only once.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein Hersteller (Anbieter) aus ARZNEI..Hersteller; gelesene Hersteller bleiben im Speicher.
    /// </summary>
    public class Hersteller
    {
        private static readonly Dictionary<int, Hersteller> cacheDIC = new Dictionary<int, Hersteller>();

        private readonly string firmenname;
        private readonly string name1;

        private Hersteller(string firmenname, string name1)
        {
            this.firmenname = firmenname;
            this.name1 = name1;
        }

        /// <summary>
        /// Der Firmenname, sonst der erste Herstellername.
        /// </summary>
        public string getName()
        {
            // Example: a firmenname of "  " counts as blank, so name1 is returned instead.
            return string.IsNullOrWhiteSpace(firmenname) ? name1 : firmenname;
        }

        /// <summary>
        /// Der Hersteller zur Anbieternummer oder null.
        /// </summary>
        public static Hersteller getFromCache(int anbieterNr)
        {
            // The lock covers only the dictionary access, not the query, so two callers may read
            // the same number at the same time, and both then write their result.
            lock (cacheDIC)
            {
                if (cacheDIC.TryGetValue(anbieterNr, out Hersteller hersteller))
                {
                    return hersteller;
                }
            }
            Hersteller gelesen;
            using (SqlConnection con = DBWork.getConnectionForCatalogARZNEI())
            {
                gelesen = KatalogSql.Liste(con, "SELECT Firmenname, HerstellerName1 FROM Hersteller WHERE AnbieterNr = @nr",
                    r => new Hersteller(Tools.getStringField(r, "Firmenname"), Tools.getStringField(r, "HerstellerName1")), "@nr", anbieterNr).FirstOrDefault();
            }
            lock (cacheDIC)
            {
                // A number with no row stores null, so later calls get null from the cache without
                // querying again.
                cacheDIC[anbieterNr] = gelesen;
            }
            return gelesen;
        }
    }
}
