/*
 * Gives customer groups of the KundenGrp table their loading, lookup, numbering and write
 * operations. Each one passes the table name, and where needed a record factory, to the
 * StammGruppe base, which does the database work.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Kundengruppe (STAMM..KundenGrp).
    /// </summary>
    public class KundenGrp : StammGruppe
    {
        private const string TABELLE = "KundenGrp";

        public KundenGrp(int grNr, string gruppenname, string bemerkung) : base(TABELLE, grNr, gruppenname, bemerkung)
        {
        }

        /// <summary>
        /// Every read goes through here. Callers pass condition text with a leading space, plus
        /// parameter name and value pairs.
        /// </summary>
        private static List<KundenGrp> lade(string bedingung, params object[] parameter)
        {
            return Lade(TABELLE, (nr, name, bemerkung) => new KundenGrp(nr, name, bemerkung), bedingung, parameter);
        }

        public static KundenGrp[] getAllKundenGrpAsObject()
        {
            return lade(" ORDER BY Gruppenname").ToArray();
        }

        /// <summary>
        /// Returns null when no row has this number, and isGrNrExists relies on that.
        /// </summary>
        public static KundenGrp getKundenGrpForGrNr(int grNr)
        {
            return lade(" WHERE GrNr = @nr", "@nr", grNr).FirstOrDefault();
        }

        public static bool isGrNrExists(int grNr)
        {
            return getKundenGrpForGrNr(grNr) != null;
        }

        public static int getNewGrNr()
        {
            return NeueGrNr(TABELLE);
        }

        public bool DoInsertKundenGrp()
        {
            return Einfuegen();
        }

        public bool DoUpdateKundenGrp()
        {
            return Aendern();
        }

        public static bool doDeleteKundenGrp(int grNr)
        {
            return Loeschen(TABELLE, grNr);
        }
    }
}
