/*
 * Records, per user and program version, whether the news were shown, in NeuigkeitenAngezeigt of
 * the STAMM catalog. SetVersionShown calls WasVersionShown first and inserts only when no row
 * exists, each on its own connection.
 */
using System;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Welche Programmversionen ihre Neuigkeiten einem Benutzer schon gezeigt haben (Tabelle
    /// NeuigkeitenAngezeigt).
    /// </summary>
    public static class Neuigkeiten
    {
        public static bool WasVersionShown(int versionNr)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                // Counts matching rows; any count above 0 means shown.
                return Convert.ToInt32(KatalogSql.Wert(con, "SELECT COUNT(*) FROM NeuigkeitenAngezeigt WHERE BenutzerNr = @nr AND VersionNr = @version",
                    "@nr", benutzerNr(), "@version", versionNr)) > 0;
            }
        }

        public static void SetVersionShown(int versionNr)
        {
            if (WasVersionShown(versionNr))
            {
                return;
            }
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                KatalogSql.Ausfuehren(con, "INSERT INTO NeuigkeitenAngezeigt (BenutzerNr, VersionNr, AngezeigtAm) VALUES (@nr, @version, @jetzt)",
                    "@nr", benutzerNr(), "@version", versionNr, "@jetzt", DateTime.Now);
            }
        }

        private static int benutzerNr()
        {
            // With no configured user the number 0 is used, so such calls read and write rows for
            // BenutzerNr 0.
            return Konfiguration.getBenutzer()?.BenutzerNr ?? 0;
        }
    }
}
