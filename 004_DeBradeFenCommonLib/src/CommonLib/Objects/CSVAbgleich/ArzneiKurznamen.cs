/*
 * Looks up article short names by PZN and caches them, running one query on a fresh ARZNEI
 * connection per PZN not yet seen.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.CSVAbgleich
{
    /// <summary>
    /// Die Kurznamen der Artikel aus dem neuesten Stand von ARZNEI..Arzneidaten, je PZN einmal gelesen.
    /// </summary>
    internal class ArzneiKurznamen
    {
        private readonly Dictionary<long, string> namen = new Dictionary<long, string>();

        internal string Fuer(long pzn)
        {
            string name;
            if (!namen.TryGetValue(pzn, out name))
            {
                using (SqlConnection con = DBWork.getConnectionForCatalogARZNEI())
                using (SqlCommand cmd = new SqlCommand("SELECT Kurzname FROM Arzneidaten WHERE PZN = @pzn ORDER BY Gueltig DESC", con))
                {
                    cmd.Parameters.AddWithValue("@pzn", pzn);
                    con.Open();
                    // No row, or a value that is not a string, gives an empty name. That name is
                    // cached as well, so an unknown PZN is not queried again.
                    name = cmd.ExecuteScalar() as string ?? "";
                }
                namen[pzn] = name;
            }
            return name;
        }
    }
}
