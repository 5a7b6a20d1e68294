/*
 * Holds a selectable document label from STAMM..DocBezeichnungen. The labels are read in
 * alphabetical order and added or removed by their exact text.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Eine wählbare Bezeichnung für Dokumente (STAMM..DocBezeichnungen), alphabetisch angeboten.
    /// </summary>
    public class DocBezeichnungen
    {
        private readonly string bezeichnung;

        public DocBezeichnungen(string bezeichnung)
        {
            this.bezeichnung = bezeichnung;
        }

        public string getBezeichnung()
        {
            return bezeichnung;
        }

        /// <summary>
        /// Returns the label itself, so anything that shows these objects through ToString displays
        /// the plain text.
        /// </summary>
        public override string ToString()
        {
            return bezeichnung;
        }

        public static List<DocBezeichnungen> GetAlleDocBezeichnungen()
        {
            return StammSql.Liste("SELECT Bezeichnung FROM DocBezeichnungen ORDER BY Bezeichnung",
                                  r => new DocBezeichnungen(Tools.getStringField(r, "Bezeichnung")));
        }

        /// <summary>
        /// Legt die Bezeichnung an, wenn es sie noch nicht gibt.
        /// </summary>
        public void insert()
        {
            // The NOT EXISTS guard makes a repeated insert of the same label add no second row.
            // Whether two labels count as equal depends on the database's comparison of
            // Bezeichnung.
            StammSql.Ausfuehren("INSERT INTO DocBezeichnungen (Bezeichnung) SELECT @bez WHERE NOT EXISTS "
                                + "(SELECT 1 FROM DocBezeichnungen WHERE Bezeichnung = @bez)", "@bez", bezeichnung);
        }

        public void delete()
        {
            StammSql.Ausfuehren("DELETE FROM DocBezeichnungen WHERE Bezeichnung = @bez", "@bez", bezeichnung);
        }
    }
}
