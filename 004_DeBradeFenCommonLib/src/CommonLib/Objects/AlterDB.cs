using System;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Anpassung der Datenbanken an die Programmversion: legt fehlende Kataloge und Tabellen
    /// an (DBWork) und merkt sich die erledigten Anpassungsschritte je Version
    /// (STAMM..AlterDBVersion, Status 1 = erledigt).
    /// </summary>
    public class AlterDB
    {
        private const string CREATE_TABLE = "CREATE TABLE AlterDBVersion (AppVersion nvarchar(50) NOT NULL PRIMARY KEY, Status int NOT NULL, Datum datetime NOT NULL)";

        private static readonly AlterDB instance = new AlterDB();

        private AlterDB()
        {
        }

        public static AlterDB getInstance()
        {
            return instance;
        }

        /// <summary>
        /// Legt die Tabelle der erledigten Anpassungen in der aktuellen Instanz an, wenn sie fehlt.
        /// </summary>
        public void createTableWhenNotExisting()
        {
            if (!DBWork.isTableExistingInCatalog("AlterDBVersion", "STAMM"))
            {
                DBWork.executeSQLScriptAsSTAMM(CREATE_TABLE);
            }
        }

        /// <summary>
        /// Bringt die aktuelle Instanz auf den Stand des Programms: fehlende Kataloge und Tabellen
        /// werden angelegt.
        /// </summary>
        public void execute()
        {
            DBWork.Initialisierung();
        }

        /// <summary>
        /// Das Skript zu den Tabellen des Katalogs CALLANIX nach seinem Anlegen: leer, denn
        /// DBWork.CreateDatabase legt sie mit dem Schema des Katalogs an.
        /// </summary>
        public static string getCallaNixCreateResource()
        {
            return "";
        }

        public static bool isAppVersionExisting(string appVersion)
        {
            return StammSql.Wert("SELECT Status FROM AlterDBVersion WHERE AppVersion = @version", "@version", appVersion) is int status && status == 1;
        }

        public static void setAppVersionStatusIntoDB(string appVersion, int status)
        {
            if (StammSql.Ausfuehren("UPDATE AlterDBVersion SET Status = @status, Datum = @datum WHERE AppVersion = @version",
                    "@status", status, "@datum", DateTime.Now, "@version", appVersion) == 0)
            {
                StammSql.Ausfuehren("INSERT INTO AlterDBVersion (AppVersion, Status, Datum) VALUES (@version, @status, @datum)",
                    "@version", appVersion, "@status", status, "@datum", DateTime.Now);
            }
        }
    }
}
