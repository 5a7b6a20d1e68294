/*
 * Reads and maintains the rows of BetriebsstaettenGrpZuord, each tying a BetriebsNr to a group
 * number, through StammSql. All reads go through lade, which joins the group table for the display
 * name and sorts by group name, then BetriebsNr. The filter methods only add a WHERE clause.
 * Deletes and inserts run as single statements without reading first.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Zuordnung einer Betriebsstätte zu einer Gruppe (STAMM..BetriebsstaettenGrpZuord); zeigt sich mit dem Gruppennamen.
    /// </summary>
    public class BetriebsstaettenGrpZuord
    {
        private readonly string gruppenname;

        private BetriebsstaettenGrpZuord(int grNr, string betriebsNr, string gruppenname)
        {
            GrNr = grNr;
            BetriebsNr = betriebsNr;
            this.gruppenname = gruppenname;
        }

        public int GrNr { get; private set; }
        public string BetriebsNr { get; private set; }

        public override string ToString()
        {
            return gruppenname;
        }

        private static BetriebsstaettenGrpZuord[] lade(string bedingung, params object[] parameter)
        {
            // The LEFT OUTER JOIN keeps assignments whose group row is absent, and the group name
            // is read by column name through Tools.getStringField rather than by index. The
            // condition is spliced in before ORDER BY, so it must start with a space.
            return StammSql.Liste("SELECT Z.GrNr, Z.BetriebsNr, G.Gruppenname FROM BetriebsstaettenGrpZuord Z LEFT OUTER JOIN BetriebsstaettenGrp G ON G.GrNr = Z.GrNr"
                                  + bedingung + " ORDER BY G.Gruppenname, Z.BetriebsNr",
                r => new BetriebsstaettenGrpZuord(r.GetInt32(0), r.GetString(1), Tools.getStringField(r, "Gruppenname")), parameter).ToArray();
        }

        public static BetriebsstaettenGrpZuord[] getAllBetriebsstaettenGrpZuordAsObject()
        {
            return lade("");
        }

        public static BetriebsstaettenGrpZuord[] getAllBetriebsstaettenGrpZuordForBetriebsNrAsObject(string betriebsNr)
        {
            return lade(" WHERE Z.BetriebsNr = @schluessel", "@schluessel", betriebsNr);
        }

        public static BetriebsstaettenGrpZuord[] getBetriebsstaettenGrpZuordForGrNr(int grNr)
        {
            return lade(" WHERE Z.GrNr = @gr", "@gr", grNr);
        }

        public static bool isGrNrExists(int grNr)
        {
            return getBetriebsstaettenGrpZuordForGrNr(grNr).Length > 0;
        }

        /// <summary>
        /// Löscht alle Zuordnungen der Gruppe.
        /// </summary>
        public static bool doDeleteBetriebsstaettenGrpZuord(int grNr)
        {
            StammSql.Ausfuehren("DELETE FROM BetriebsstaettenGrpZuord WHERE GrNr = @gr", "@gr", grNr);
            // Reports success by querying again: the result is true only when no assignment of the
            // group is left after the delete.
            return !isGrNrExists(grNr);
        }

        public static void doInsertBetriebsstaettenGrpZuord(int grNr, string betriebsNr)
        {
            StammSql.Ausfuehren("INSERT INTO BetriebsstaettenGrpZuord (GrNr, BetriebsNr) VALUES (@gr, @schluessel)", "@gr", grNr, "@schluessel", betriebsNr);
        }

        public static void doDeleteAllBetriebsstaettenGrpZuordByBetriebsNr(string betriebsNr)
        {
            // Removes the station from every group in one statement; nothing happens when it has
            // no assignments.
            StammSql.Ausfuehren("DELETE FROM BetriebsstaettenGrpZuord WHERE BetriebsNr = @schluessel", "@schluessel", betriebsNr);
        }
    }
}
