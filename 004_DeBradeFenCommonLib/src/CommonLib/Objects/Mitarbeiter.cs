/*
 * Reads and maintains the names in the STAMM table Mitarbeiter and exposes each name as an object
 * whose ToString returns the name.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein Name aus der Liste der Sachbearbeiter (STAMM..Mitarbeiter), die Retaxationen und
    /// Berichtigungen als erledigt vermerken.
    /// </summary>
    public class Mitarbeiter
    {
        private Mitarbeiter(string name)
        {
            MitarbeiterName = name;
        }

        public string MitarbeiterName { get; private set; }

        public override string ToString()
        {
            return MitarbeiterName;
        }

        public static List<Mitarbeiter> GetAlleMitarbeiter()
        {
            return StammSql.Liste("SELECT Name FROM Mitarbeiter ORDER BY Name", r => new Mitarbeiter(r.GetString(0)));
        }

        public static bool IsExistingMitarbeiterName(string name)
        {
            // The result counts only if the count comes back as an int. A null name is compared as
            // an empty string.
            return StammSql.Wert("SELECT COUNT(*) FROM Mitarbeiter WHERE Name = @name", "@name", name ?? "") is int anzahl && anzahl > 0;
        }

        public static void Insert(string name)
        {
            // Blank names are ignored. The trimmed name is both checked and stored, but the check
            // and the insert are separate statements.
            if (!string.IsNullOrWhiteSpace(name) && !IsExistingMitarbeiterName(name.Trim()))
            {
                StammSql.Ausfuehren("INSERT INTO Mitarbeiter (Name) VALUES (@name)", "@name", name.Trim());
            }
        }

        public static void DeleteByName(string name)
        {
            // Deletes every row with exactly this name; a null name matches only an empty name.
            StammSql.Ausfuehren("DELETE FROM Mitarbeiter WHERE Name = @name", "@name", name ?? "");
        }
    }
}
