using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Kundengruppe (STAMM..KundenGrp) mit Nummer, Namen und Bemerkung.
    /// </summary>
    public class KundenGrp
    {
        public KundenGrp(int grNr, string gruppenname, string bemerkung)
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

        private static List<KundenGrp> lade(string bedingung, params object[] parameter)
        {
            return StammSql.Liste("SELECT GrNr, Gruppenname, Bemerkung FROM KundenGrp" + bedingung,
                r => new KundenGrp(r.GetInt32(0), Tools.getStringField(r, "Gruppenname"), Tools.getStringField(r, "Bemerkung")), parameter);
        }

        public static KundenGrp[] getAllKundenGrpAsObject()
        {
            return lade(" ORDER BY Gruppenname").ToArray();
        }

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
            return StammSql.NaechsteNr("KundenGrp", "GrNr");
        }

        public bool DoInsertKundenGrp()
        {
            return StammSql.Ausfuehren("INSERT INTO KundenGrp (GrNr, Gruppenname, Bemerkung) VALUES (@nr, @name, @bemerkung)",
                "@nr", GrNr, "@name", Gruppenname, "@bemerkung", Bemerkung) == 1;
        }

        public bool DoUpdateKundenGrp()
        {
            return StammSql.Ausfuehren("UPDATE KundenGrp SET Gruppenname = @name, Bemerkung = @bemerkung WHERE GrNr = @nr",
                "@nr", GrNr, "@name", Gruppenname, "@bemerkung", Bemerkung) == 1;
        }

        public static bool doDeleteKundenGrp(int grNr)
        {
            return StammSql.Ausfuehren("DELETE FROM KundenGrp WHERE GrNr = @nr", "@nr", grNr) == 1;
        }
    }
}
