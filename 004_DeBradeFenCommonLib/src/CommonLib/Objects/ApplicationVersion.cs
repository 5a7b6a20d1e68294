/*
 * Records the installed version of each computer in ApplicationVersion and reads the highest back.
 * A version text is stored together with a number made by dropping its dots, and the maximum of
 * these numbers decides which version text and which computers are newest.
 */
using System;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die installierte Programmversion je Rechner (STAMM..ApplicationVersion), damit ein Rechner
    /// mit älterer Version die neueste erkennt. Die Versionsnummer ist die Version ohne Punkte.
    /// </summary>
    public static class ApplicationVersion
    {
        public static void SetApplicationVersionIntoDB(string rechnername, string version)
        {
            // The update runs first, and a row is inserted only when no row of that computer was
            // changed, so each computer keeps a single row.
            if (StammSql.Ausfuehren("UPDATE ApplicationVersion SET VersionNr = @nr, VersionText = @text, Datum = @datum WHERE Rechnername = @rechner",
                    "@nr", alsNr(version), "@text", version, "@datum", DateTime.Now, "@rechner", rechnername) == 0)
            {
                StammSql.Ausfuehren("INSERT INTO ApplicationVersion (Rechnername, VersionNr, VersionText, Datum) VALUES (@rechner, @nr, @text, @datum)",
                    "@rechner", rechnername, "@nr", alsNr(version), "@text", version, "@datum", DateTime.Now);
            }
        }

        private static int alsNr(string version)
        {
            // Example: "1.2.3" becomes 123. Any character other than digits and dots makes
            // Convert.ToInt32 throw a FormatException.
            return Convert.ToInt32(version.Replace(".", ""));
        }

        public static int GetMaxVersionNr()
        {
            object nr = StammSql.Wert("SELECT MAX(VersionNr) FROM ApplicationVersion");
            // A null result counts as 0.
            return nr == null ? 0 : Convert.ToInt32(nr);
        }

        public static string GetMaxVersionNrWithDots()
        {
            // Without a matching row the result is ""; when several computers share the top
            // number, the first row read wins.
            return StammSql.Liste("SELECT VersionText FROM ApplicationVersion WHERE VersionNr = @nr", r => r.GetString(0), "@nr", GetMaxVersionNr())
                .FirstOrDefault() ?? "";
        }

        /// <summary>
        /// Die Rechner mit der neuesten Version, je Zeile einer.
        /// </summary>
        public static string GetRechnerNamenForMaxVersionNr()
        {
            return string.Join("\n", StammSql.Liste("SELECT Rechnername FROM ApplicationVersion WHERE VersionNr = @nr ORDER BY Rechnername",
                r => r.GetString(0), "@nr", GetMaxVersionNr()));
        }
    }
}
