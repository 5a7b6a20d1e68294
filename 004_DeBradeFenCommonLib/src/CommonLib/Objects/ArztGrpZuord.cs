/*
 * Links doctors to doctor groups in ArztGrpZuord. All reads go through lade, which joins ArztGrp
 * for the group name, inserts a caller's WHERE clause and sorts by group name, then by doctor
 * number. The resulting objects show only that name. Writes are plain SQL statements keyed by
 * group, by doctor or by nothing.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Zuordnung eines Arztes zu einer Gruppe (STAMM..ArztGrpZuord); zeigt sich mit dem Gruppennamen.
    /// </summary>
    public class ArztGrpZuord
    {
        /// <summary>
        /// Comes from the outer-joined ArztGrp row, so a link to a group number without a row in
        /// ArztGrp still loads.
        /// </summary>
        private readonly string gruppenname;

        private ArztGrpZuord(int grNr, string arztNr, string gruppenname)
        {
            GrNr = grNr;
            ArztNr = arztNr;
            this.gruppenname = gruppenname;
        }

        public int GrNr { get; private set; }
        public string ArztNr { get; private set; }

        public override string ToString()
        {
            return gruppenname;
        }

        private static ArztGrpZuord[] lade(string bedingung, params object[] parameter)
        {
            // bedingung is placed between the join and the appended ORDER BY, so it must start
            // with a space and hold only a WHERE clause.
            return StammSql.Liste("SELECT Z.GrNr, Z.ArztNr, G.Gruppenname FROM ArztGrpZuord Z LEFT OUTER JOIN ArztGrp G ON G.GrNr = Z.GrNr"
                                  + bedingung + " ORDER BY G.Gruppenname, Z.ArztNr",
                r => new ArztGrpZuord(r.GetInt32(0), r.GetString(1), Tools.getStringField(r, "Gruppenname")), parameter).ToArray();
        }

        public static void doDeleteAllArztGrpZuord()
        {
            // Has no condition: every link of every doctor and group is removed.
            StammSql.Ausfuehren("DELETE FROM ArztGrpZuord");
        }

        /// <summary>
        /// Überträgt die Gruppen eines Arztes auf seine neue Arztnummer.
        /// </summary>
        public static void doChangeArztNrAllArztGrpZuordByArztNr(string arztNrAlt, string arztNrNeu)
        {
            StammSql.Ausfuehren("UPDATE ArztGrpZuord SET ArztNr = @neu WHERE ArztNr = @alt", "@neu", arztNrNeu, "@alt", arztNrAlt);
        }

        public static ArztGrpZuord[] getAllArztGrpZuordForArztNrAsObject(string arztNr)
        {
            return lade(" WHERE Z.ArztNr = @schluessel", "@schluessel", arztNr);
        }

        public static ArztGrpZuord[] getArztGrpZuordForGrNr(int grNr)
        {
            return lade(" WHERE Z.GrNr = @gr", "@gr", grNr);
        }

        public static bool isGrNrExists(int grNr)
        {
            // Runs the full joined query and counts rows; true means at least one doctor is still
            // linked to the group, not that the group exists in ArztGrp.
            return getArztGrpZuordForGrNr(grNr).Length > 0;
        }

        /// <summary>
        /// Löscht alle Zuordnungen der Gruppe.
        /// </summary>
        public static bool doDeleteArztGrpZuord(int grNr)
        {
            StammSql.Ausfuehren("DELETE FROM ArztGrpZuord WHERE GrNr = @gr", "@gr", grNr);
            // The result re-reads the table: true when no link of the group is left after the
            // delete.
            return !isGrNrExists(grNr);
        }

        public static void doInsertArztGrpZuord(int grNr, string arztNr)
        {
            // No check for an existing pair is made before the insert.
            StammSql.Ausfuehren("INSERT INTO ArztGrpZuord (GrNr, ArztNr) VALUES (@gr, @schluessel)", "@gr", grNr, "@schluessel", arztNr);
        }

        public static void doDeleteAllArztGrpZuordByArztNr(string arztNr)
        {
            StammSql.Ausfuehren("DELETE FROM ArztGrpZuord WHERE ArztNr = @schluessel", "@schluessel", arztNr);
        }
    }
}
