using System;
using De.BradeFen.CommonLib;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept
{
    /// <summary>
    /// Arbeiten an den lokal gespeicherten E-Rezeptdaten.
    /// </summary>
    public class ERezeptHelper
    {
        private const string KATALOG = "EREZEPT";

        /// <summary>
        /// Die Tabellen der vom Rechenzentrum abgerufenen Daten, je Jahreskatalog EREZEPT&lt;jjjj&gt;.
        /// </summary>
        private static readonly string[] TABELLEN_JE_JAHR = { "ERezeptCore", "EPositionsdaten", "PerseusMeldungen" };

        /// <summary>
        /// Vermerk der abgerufenen Monate im Katalog EREZEPT; ohne ihn werden die Monate neu abgerufen.
        /// </summary>
        private const string TABELLE_ABGERUFENE_MONATE = "AbgerechneteJJMM";

        /// <summary>
        /// Leert die Tabellen der abgerufenen E-Rezeptdaten aller Jahre und den Vermerk ihres
        /// Abrufs. Notizen, Historie und eigene Zustände der Anwender bleiben.
        /// </summary>
        public void DeleteAllERezeptdaten()
        {
            foreach (string katalog in DBWork.getAllDatabasesIMGorEREZEPT20())
            {
                if (!katalog.StartsWith(KATALOG, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                foreach (string tabelle in TABELLEN_JE_JAHR)
                {
                    leeren(tabelle, katalog);
                }
            }
            if (DBWork.isDatabaseCatalogExisting(KATALOG))
            {
                leeren(TABELLE_ABGERUFENE_MONATE, KATALOG);
            }
        }

        private void leeren(string tabelle, string katalog)
        {
            if (DBWork.isTableExistingInCatalog(tabelle, katalog))
            {
                DBWork.executeSQLScript("DELETE FROM " + tabelle, katalog);
                Log.getInstance().info(this, "E-Rezeptdaten gelöscht: " + katalog + ".." + tabelle);
            }
        }
    }
}
