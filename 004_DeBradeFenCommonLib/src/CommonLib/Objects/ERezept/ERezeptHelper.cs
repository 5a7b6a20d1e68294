using System.Linq;
using System.Text.RegularExpressions;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.ERezept
{
    /// <summary>
    /// Pflege der lokalen E-Rezeptdaten.
    /// </summary>
    public class ERezeptHelper
    {
        private static readonly string[] TABELLEN_JE_JAHR = { "ERezeptCore", "EPositionsdaten", "PerseusMeldungen" };

        /// <summary>
        /// Löscht die vom Rechenzentrum abgerufenen E-Rezeptdaten aller Jahre und die Merker der
        /// abgerechneten Monate, so dass sie neu abgerufen werden. Notizen, eigene Zustände,
        /// "Auge" und Datensicherungsaufträge des Anwenders bleiben.
        /// </summary>
        public void DeleteAllERezeptdaten()
        {
            foreach (string katalog in DBWork.getAllDatabasesIMGorEREZEPT20()
                                             .Where(k => Regex.IsMatch(k, "^" + ERezeptTabellen.KATALOG + @"\d{4}$", RegexOptions.IgnoreCase)))
            {
                foreach (string tabelle in TABELLEN_JE_JAHR.Where(t => DBWork.isTableExistingInCatalog(t, katalog)))
                {
                    DBWork.executeSQLScript("DELETE FROM " + tabelle, katalog);
                }
            }
            if (DBWork.isDatabaseCatalogExisting(ERezeptTabellen.KATALOG) && DBWork.isTableExistingInCatalog("AbgerechneteJJMM", ERezeptTabellen.KATALOG))
            {
                DBWork.executeSQLScript("DELETE FROM AbgerechneteJJMM", ERezeptTabellen.KATALOG);
            }
        }
    }
}
