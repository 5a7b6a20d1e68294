/*
 * Keeps one DataTable of customers for the overview. It is filled from the database on load and
 * then changed row by row as single customers are added, updated or removed, so the list need not
 * be reloaded after each edit.
 */
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.PKVManager
{
    /// <summary>
    /// Die PKV-Kunden als Tabelle der Kundenübersicht, die mit den Änderungen Schritt hält.
    /// </summary>
    public class PkvKundenResource
    {
        private readonly DataTable dataTable = new DataTable("PkvKunden");

        public PkvKundenResource()
        {
            dataTable.Columns.Add("Oid", typeof(int));
            dataTable.Columns.Add("Anrede", typeof(string));
            dataTable.Columns.Add("Vorname", typeof(string));
            dataTable.Columns.Add("Nachname", typeof(string));
            dataTable.Columns.Add("Strasse", typeof(string));
            dataTable.Columns.Add("Plz", typeof(string));
            dataTable.Columns.Add("Ort", typeof(string));
            dataTable.Columns.Add("Geboren", typeof(System.DateTime));
            dataTable.Columns.Add("VersNr", typeof(string));
        }

        public static PkvKunde GetPkvKundeByOid(int oid)
        {
            return PkvKunde.ausOid(oid);
        }

        public DataTable loadAllPkvKunden()
        {
            // Clearing the same table instead of creating a new one keeps bound controls attached
            // and stops rows from doubling on reload.
            dataTable.Rows.Clear();
            foreach (PkvKunde k in PkvKunde.alle())
            {
                addRow(k);
            }
            return dataTable;
        }

        public void addRow(PkvKunde k)
        {
            dataTable.Rows.Add(k.Oid, PkvConstants.AnredeAsText(k.IndexOfAnrede), k.Vorname, k.Nachname, (k.Strasse + " " + k.HausNr).Trim(), k.Plz, k.Ort,
                               k.Geboren, k.VersichertenNr);
        }

        public void updateRow(PkvKunde k)
        {
            // An update is a remove followed by an add, so the changed customer moves to the end
            // of the table instead of keeping its place.
            deletePkvKundeByOid(k.Oid);
            addRow(k);
        }

        /// <summary>
        /// Entfernt den Kunden aus der Tabelle (nicht aus der Datenbank).
        /// </summary>
        public void deletePkvKundeByOid(int oid)
        {
            // ToList copies the matches first, because removing rows while enumerating Rows would
            // throw.
            foreach (DataRow row in dataTable.Rows.Cast<DataRow>().Where(r => (int)r["Oid"] == oid).ToList())
            {
                dataTable.Rows.Remove(row);
            }
        }
    }
}
