/*
 * Loads and writes the doctor groups of table ArztGrp on top of StammGruppe, which receives the
 * table name and does the loading, numbering, inserting, updating and deleting. This class only
 * passes TABELLE and a factory for its own type, and wraps each base call under the public method
 * names.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Arztgruppe (STAMM..ArztGrp).
    /// </summary>
    public class ArztGrp : StammGruppe
    {
        private const string TABELLE = "ArztGrp";

        public ArztGrp(int grNr, string gruppenname, string bemerkung) : base(TABELLE, grNr, gruppenname, bemerkung)
        {
        }

        private static List<ArztGrp> lade(string bedingung, params object[] parameter)
        {
            // Each caller's condition text starts with a space and is appended to the base query,
            // with its parameters following as name/value pairs.
            return Lade(TABELLE, (nr, name, bemerkung) => new ArztGrp(nr, name, bemerkung), bedingung, parameter);
        }

        public static ArztGrp[] getAllArztGrpAsObject()
        {
            return lade(" ORDER BY Gruppenname").ToArray();
        }

        public static ArztGrp getArztGrpForGrNr(int grNr)
        {
            return lade(" WHERE GrNr = @nr", "@nr", grNr).FirstOrDefault();
        }

        public static bool isGrNrExists(int grNr)
        {
            // Loads the whole group just to test for it; a missing number gives null from
            // FirstOrDefault and so false.
            return getArztGrpForGrNr(grNr) != null;
        }

        public static int getNewGrNr()
        {
            return NeueGrNr(TABELLE);
        }

        public bool DoInsertArztGrp()
        {
            return Einfuegen();
        }

        public bool DoUpdateArztGrp()
        {
            return Aendern();
        }

        public static bool doDeleteArztGrp(int grNr)
        {
            return Loeschen(TABELLE, grNr);
        }
    }
}
