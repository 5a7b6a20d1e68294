/*
 * Keeps the list of selectable Akte names in AkteBezeichnungen, one row per text; the whole list
 * is read in sorted order, and single names are added or removed by their text.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Eine wählbare Bezeichnung für Akten (STAMM..AkteBezeichnungen), alphabetisch angeboten.
    /// </summary>
    public class AkteBezeichnungen
    {
        private readonly string bezeichnung;

        public AkteBezeichnungen(string bezeichnung)
        {
            this.bezeichnung = bezeichnung;
        }

        public string getBezeichnung()
        {
            return bezeichnung;
        }

        public override string ToString()
        {
            return bezeichnung;
        }

        public static List<AkteBezeichnungen> GetAlleAkteBezeichnungen()
        {
            return StammSql.Liste("SELECT Bezeichnung FROM AkteBezeichnungen ORDER BY Bezeichnung",
                                  r => new AkteBezeichnungen(Tools.getStringField(r, "Bezeichnung")));
        }

        /// <summary>
        /// Legt die Bezeichnung an, wenn es sie noch nicht gibt.
        /// </summary>
        public void insert()
        {
            // The NOT EXISTS guard means repeated calls still leave only one row; whether two
            // texts count as equal depends on the column's collation.
            StammSql.Ausfuehren("INSERT INTO AkteBezeichnungen (Bezeichnung) SELECT @bez WHERE NOT EXISTS "
                                + "(SELECT 1 FROM AkteBezeichnungen WHERE Bezeichnung = @bez)", "@bez", bezeichnung);
        }

        public void delete()
        {
            // Removes every row with this text.
            StammSql.Ausfuehren("DELETE FROM AkteBezeichnungen WHERE Bezeichnung = @bez", "@bez", bezeichnung);
        }
    }
}
