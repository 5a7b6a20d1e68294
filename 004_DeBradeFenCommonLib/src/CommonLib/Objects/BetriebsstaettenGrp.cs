using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Gruppe von Betriebsstätten (STAMM..BetriebsstaettenGrp) mit Nummer, Namen und Bemerkung.
    /// </summary>
    public class BetriebsstaettenGrp
    {
        public BetriebsstaettenGrp(int grNr, string gruppenname, string bemerkung)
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

        private static List<BetriebsstaettenGrp> lade(string bedingung, params object[] parameter)
        {
            return StammSql.Liste("SELECT GrNr, Gruppenname, Bemerkung FROM BetriebsstaettenGrp" + bedingung,
                r => new BetriebsstaettenGrp(r.GetInt32(0), Tools.getStringField(r, "Gruppenname"), Tools.getStringField(r, "Bemerkung")), parameter);
        }

        public static BetriebsstaettenGrp[] getAllBetriebsstaettenGrpAsObject()
        {
            return lade(" ORDER BY Gruppenname").ToArray();
        }

        public static BetriebsstaettenGrp getBetriebsstaettenGrpForGrNr(int grNr)
        {
            return lade(" WHERE GrNr = @nr", "@nr", grNr).FirstOrDefault();
        }

        public static bool isGrNrExists(int grNr)
        {
            return getBetriebsstaettenGrpForGrNr(grNr) != null;
        }

        public static int getNewGrNr()
        {
            return StammSql.NaechsteNr("BetriebsstaettenGrp", "GrNr");
        }

        public bool DoInsertBetriebsstaettenGrp()
        {
            return StammSql.Ausfuehren("INSERT INTO BetriebsstaettenGrp (GrNr, Gruppenname, Bemerkung) VALUES (@nr, @name, @bemerkung)",
                "@nr", GrNr, "@name", Gruppenname, "@bemerkung", Bemerkung) == 1;
        }

        public bool DoUpdateBetriebsstaettenGrp()
        {
            return StammSql.Ausfuehren("UPDATE BetriebsstaettenGrp SET Gruppenname = @name, Bemerkung = @bemerkung WHERE GrNr = @nr",
                "@nr", GrNr, "@name", Gruppenname, "@bemerkung", Bemerkung) == 1;
        }

        public static bool doDeleteBetriebsstaettenGrp(int grNr)
        {
            return StammSql.Ausfuehren("DELETE FROM BetriebsstaettenGrp WHERE GrNr = @nr", "@nr", grNr) == 1;
        }
    }
}
