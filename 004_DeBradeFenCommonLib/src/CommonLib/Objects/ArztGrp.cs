using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Arztgruppe (STAMM..ArztGrp) mit Nummer, Namen und Bemerkung.
    /// </summary>
    public class ArztGrp
    {
        public ArztGrp(int grNr, string gruppenname, string bemerkung)
        {
            GrNr = grNr;
            Gruppenname = gruppenname;
            Bemerkung = bemerkung;
        }

        public int GrNr { get; private set; }
        public string Gruppenname { get; set; }
        public string Bemerkung { get; set; }

        public override string ToString()
        {
            return Gruppenname;
        }

        private static List<ArztGrp> lade(string bedingung, params object[] parameter)
        {
            return StammSql.Liste("SELECT GrNr, Gruppenname, Bemerkung FROM ArztGrp" + bedingung,
                r => new ArztGrp(r.GetInt32(0), Tools.getStringField(r, "Gruppenname"), Tools.getStringField(r, "Bemerkung")), parameter);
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
            return getArztGrpForGrNr(grNr) != null;
        }

        public static int getNewGrNr()
        {
            return StammSql.NaechsteNr("ArztGrp", "GrNr");
        }

        public bool DoInsertArztGrp()
        {
            return StammSql.Ausfuehren("INSERT INTO ArztGrp (GrNr, Gruppenname, Bemerkung) VALUES (@nr, @name, @bemerkung)",
                "@nr", GrNr, "@name", Gruppenname, "@bemerkung", Bemerkung) == 1;
        }

        public bool DoUpdateArztGrp()
        {
            return StammSql.Ausfuehren("UPDATE ArztGrp SET Gruppenname = @name, Bemerkung = @bemerkung WHERE GrNr = @nr",
                "@nr", GrNr, "@name", Gruppenname, "@bemerkung", Bemerkung) == 1;
        }

        public static bool doDeleteArztGrp(int grNr)
        {
            return StammSql.Ausfuehren("DELETE FROM ArztGrp WHERE GrNr = @nr", "@nr", grNr) == 1;
        }
    }
}
