/*
 * Turns a list of MultiInstance objects into a DataTable with one row per instance, writing the
 * active flag as text. The list is read anew on each getDataTable call, so later changes to it
 * show up in the next table.
 */
using System.Collections.Generic;
using System.Data;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Instanzen als Tabelle für die Verwaltung: eine Zeile je Instanz, IsAktiv als "JA"/"NEIN".
    /// </summary>
    public class MultiInstanceData
    {
        private readonly List<MultiInstance> instanzen;

        public MultiInstanceData(List<MultiInstance> instanzen)
        {
            this.instanzen = instanzen;
        }

        public DataTable getDataTable()
        {
            DataTable dt = new DataTable("MultiInstance");
            dt.Columns.Add("Id", typeof(int));
            dt.Columns.Add("InstanceName", typeof(string));
            dt.Columns.Add("ServerName", typeof(string));
            dt.Columns.Add("Beschreibung", typeof(string));
            dt.Columns.Add("IsAktiv", typeof(string));
            dt.Columns.Add("LastChange", typeof(System.DateTime));
            foreach (MultiInstance mi in instanzen)
            {
                // Values go in by position, so their order must follow the column order above.
                dt.Rows.Add(mi.getId(), mi.getInstanceName(), mi.getServerHostName(), mi.getBeschreibung(), mi.IsAktiv() ? "JA" : "NEIN", mi.getLastChange());
            }
            return dt;
        }
    }
}
