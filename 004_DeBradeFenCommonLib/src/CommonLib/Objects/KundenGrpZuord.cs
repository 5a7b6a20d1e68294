/*
 * Reads and writes the assignments of customers to customer groups in the KundenGrpZuord table
 * through StammSql, and every read goes through one query that also fetches the group's name by
 * subquery. Records built by that query show the group name as their text, so they can be listed
 * directly. Records made with the public constructor carry no name.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Zuordnung eines Kunden zu einer Kundengruppe (STAMM..KundenGrpZuord); zeigt sich mit dem Gruppennamen.
    /// </summary>
    public class KundenGrpZuord
    {
        /// <summary>
        /// Only the object initializer in lade sets this, so it stays null for records created with
        /// the public constructor, and ToString then returns null.
        /// </summary>
        private string gruppenname;

        public KundenGrpZuord(int grNr, int kundenNr, string bemerkung)
        {
            GrNr = grNr;
            KundenNr = kundenNr;
            Bemerkung = bemerkung;
        }

        public int GrNr { get; private set; }
        public int KundenNr { get; private set; }
        public string Bemerkung { get; private set; }

        public override string ToString()
        {
            return gruppenname;
        }

        /// <summary>
        /// The subquery yields null as the group name when no KundenGrp row matches. The condition
        /// is placed between FROM and ORDER BY, so it must be empty or start with a space. Rows
        /// come sorted by group, then by customer.
        /// </summary>
        private static KundenGrpZuord[] lade(string bedingung, params object[] parameter)
        {
            return StammSql.Liste("SELECT GrNr, KundenNr, Bemerkung, (SELECT G.Gruppenname FROM KundenGrp G WHERE G.GrNr = KundenGrpZuord.GrNr) AS Gruppenname"
                                  + " FROM KundenGrpZuord" + bedingung + " ORDER BY GrNr, KundenNr",
                r => new KundenGrpZuord(r.GetInt32(0), r.GetInt32(1), Tools.getStringField(r, "Bemerkung")) { gruppenname = Tools.getStringField(r, "Gruppenname") },
                parameter).ToArray();
        }

        public static KundenGrpZuord[] getAllKundenGrpZuordAsObject()
        {
            return lade("");
        }

        public static KundenGrpZuord[] getAllKundenGrpZuordForKundenNrAsObject(int kundenNr)
        {
            return lade(" WHERE KundenNr = @nr", "@nr", kundenNr);
        }

        public static KundenGrpZuord[] getKundenGrpZuordForGrNrAsObject(int grNr)
        {
            return lade(" WHERE GrNr = @nr", "@nr", grNr);
        }

        public static bool isGrNrExists(int grNr)
        {
            return getKundenGrpZuordForGrNrAsObject(grNr).Length > 0;
        }

        public static bool isGrNrKundenNrExists(int grNr, int kundenNr)
        {
            return lade(" WHERE GrNr = @gr AND KundenNr = @nr", "@gr", grNr, "@nr", kundenNr).Length > 0;
        }

        public bool DoInsertKundenGrpZuord()
        {
            // True only when exactly one row was inserted.
            return StammSql.Ausfuehren("INSERT INTO KundenGrpZuord (GrNr, KundenNr, Bemerkung) VALUES (@gr, @nr, @bemerkung)",
                "@gr", GrNr, "@nr", KundenNr, "@bemerkung", Bemerkung) == 1;
        }

        public static bool doDeleteKundenGrpZuordByGrNr(int grNr)
        {
            // The result comes from querying again: true when no assignment of the group remains,
            // which includes the case where none existed.
            StammSql.Ausfuehren("DELETE FROM KundenGrpZuord WHERE GrNr = @gr", "@gr", grNr);
            return !isGrNrExists(grNr);
        }

        public static void doDeleteAllKundenGrpZuordByKundenNr(int kundenNr)
        {
            StammSql.Ausfuehren("DELETE FROM KundenGrpZuord WHERE KundenNr = @nr", "@nr", kundenNr);
        }

        public static void doDeleteAllKundenGrpZuord()
        {
            StammSql.Ausfuehren("DELETE FROM KundenGrpZuord");
        }
    }
}
