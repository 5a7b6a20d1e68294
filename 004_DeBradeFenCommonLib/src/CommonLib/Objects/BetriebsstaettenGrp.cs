/*
 * Reads and writes the groups of the BetriebsstaettenGrp table through the StammGruppe base. Every
 * query runs through lade, which hands the table name and a factory for this type to the base's
 * Lade. Inserts, updates, deletes and new numbers go to base methods keyed by the same table name.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Gruppe von Betriebsstätten (STAMM..BetriebsstaettenGrp).
    /// </summary>
    public class BetriebsstaettenGrp : StammGruppe
    {
        private const string TABELLE = "BetriebsstaettenGrp";

        public BetriebsstaettenGrp(int grNr, string gruppenname, string bemerkung) : base(TABELLE, grNr, gruppenname, bemerkung)
        {
        }

        /// <summary>
        /// The condition is appended exactly as given, so it must begin with a space. Parameters
        /// follow as name/value pairs.
        /// </summary>
        private static List<BetriebsstaettenGrp> lade(string bedingung, params object[] parameter)
        {
            return Lade(TABELLE, (nr, name, bemerkung) => new BetriebsstaettenGrp(nr, name, bemerkung), bedingung, parameter);
        }

        public static BetriebsstaettenGrp[] getAllBetriebsstaettenGrpAsObject()
        {
            return lade(" ORDER BY Gruppenname").ToArray();
        }

        public static BetriebsstaettenGrp getBetriebsstaettenGrpForGrNr(int grNr)
        {
            // Yields null when no group has this number.
            return lade(" WHERE GrNr = @nr", "@nr", grNr).FirstOrDefault();
        }

        public static bool isGrNrExists(int grNr)
        {
            // Checks existence by loading the whole group record.
            return getBetriebsstaettenGrpForGrNr(grNr) != null;
        }

        public static int getNewGrNr()
        {
            return NeueGrNr(TABELLE);
        }

        public bool DoInsertBetriebsstaettenGrp()
        {
            return Einfuegen();
        }

        public bool DoUpdateBetriebsstaettenGrp()
        {
            return Aendern();
        }

        public static bool doDeleteBetriebsstaettenGrp(int grNr)
        {
            return Loeschen(TABELLE, grNr);
        }
    }
}
