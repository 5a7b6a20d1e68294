/*
 * Builds a selection table of all insurers once, in the constructor, sorted by name. FromOid looks
 * up a single insurer directly in the database.
 */
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.PKVManager
{
    /// <summary>
    /// Die privaten Krankenversicherungen als Auswahltabelle (Oid, Name, Anschrift).
    /// </summary>
    public class PkvAdressenResource
    {
        public PkvAdressenResource()
        {
            DataTablePkvAdressen = new DataTable("PkvAdressen");
            DataTablePkvAdressen.Columns.Add("Oid", typeof(int));
            DataTablePkvAdressen.Columns.Add("Name", typeof(string));
            DataTablePkvAdressen.Columns.Add("Strasse", typeof(string));
            DataTablePkvAdressen.Columns.Add("HausNr", typeof(string));
            DataTablePkvAdressen.Columns.Add("Plz", typeof(string));
            DataTablePkvAdressen.Columns.Add("Ort", typeof(string));
            // The table is filled only here, so insurers added later show up only in a new
            // instance.
            foreach (PkvAdresse a in PkvAdresse.lade(" ORDER BY Name"))
            {
                DataTablePkvAdressen.Rows.Add(a.Oid, a.Name, a.Strasse, a.HausNr, a.Plz, a.Ort);
            }
        }

        public DataTable DataTablePkvAdressen { get; private set; }

        /// <summary>
        /// Die PKV zur Oid; null, wenn es sie nicht gibt.
        /// </summary>
        public static PkvAdresse FromOid(int oid)
        {
            // Oid is the key, so at most one row is expected, and FirstOrDefault turns no match
            // into null.
            return PkvAdresse.lade(" WHERE Oid = @oid", "@oid", oid).FirstOrDefault();
        }
    }
}
