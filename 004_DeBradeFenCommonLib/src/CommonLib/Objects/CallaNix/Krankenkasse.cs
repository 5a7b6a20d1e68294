/*
 * Represents one favourite insurer row of the CALLANIX Krankenkasse table, with static and
 * instance methods that read, add and delete rows through CallanixSql. isExisting reloads the
 * whole list via GetAlle and looks for the same Ik.
 */
using System.Collections.ObjectModel;
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Eine Kasse der Favoritenliste der Rezeptprüfung (CALLANIX..Krankenkasse); zeigt sich als
    /// "Name {IK}".
    /// </summary>
    public class Krankenkasse
    {
        private readonly string name;

        public Krankenkasse(int ik, string name)
        {
            Ik = ik;
            this.name = name;
        }

        public int Ik { get; private set; }

        public override string ToString()
        {
            // Example: name "Kasse A" and Ik 101 give "Kasse A {101}"; a null name gives " {101}".
            return name + " {" + Ik + "}";
        }

        /// <summary>
        /// Ob die Tabelle der Favoriten vorhanden ist (sie gehört zum Schema von CALLANIX).
        /// </summary>
        public static bool CreateTableIfNotExisting()
        {
            return DBWork.isTableExistingInCatalog("Krankenkasse", CallanixSql.KATALOG);
        }

        public static ObservableCollection<Krankenkasse> GetAlle()
        {
            // Rows come sorted by Name; column 0 is read by position as Ik, while Name is read by
            // column name.
            return new ObservableCollection<Krankenkasse>(CallanixSql.Liste("SELECT Ik, Name FROM Krankenkasse ORDER BY Name",
                r => new Krankenkasse(r.GetInt32(0), Tools.getStringField(r, "Name"))));
        }

        public bool isExisting()
        {
            // Each call queries every row again, so the answer reflects the table at call time,
            // not a list a caller may already hold.
            return GetAlle().Any(k => k.Ik == Ik);
        }

        public void insert()
        {
            // There is no duplicate check here; isExisting is the check this class offers.
            CallanixSql.Ausfuehren("INSERT INTO Krankenkasse (Ik, Name) VALUES (@ik, @name)", "@ik", Ik, "@name", name);
        }

        public static void DeleteByIK(int ik)
        {
            CallanixSql.Ausfuehren("DELETE FROM Krankenkasse WHERE Ik = @ik", "@ik", ik);
        }
    }
}
