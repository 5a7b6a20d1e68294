using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Datenbanken einer Aktualisierungsanfrage mit ihrem Stand hier (Tabelle DatenbankStand;
    /// ohne Eintrag 0). Der Stand 0 fordert die Datenbank in jedem Fall an.
    /// </summary>
    public class DatenbankenUpdate
    {
        private readonly Dictionary<string, int> datenbanken = new Dictionary<string, int>();

        /// <summary>
        /// Fordert die Datenbank an, wenn der Server einen neueren als den gespeicherten Stand hat.
        /// </summary>
        public void addDatabase(string datenbankname)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                object stand = KatalogSql.Wert(con, "SELECT Stand FROM DatenbankStand WHERE Datenbankname = @name", "@name", datenbankname);
                addDatabase(datenbankname, stand == null ? 0 : System.Convert.ToInt32(stand));
            }
        }

        public void addDatabase(string datenbankname, int stand)
        {
            datenbanken[datenbankname] = stand;
        }

        public Dictionary<string, int> getDicOfDatabases()
        {
            return datenbanken;
        }
    }
}
