/*
 * Reads and writes rows that link a doctor number to an operating-site number, each with a remark.
 * The two static readers query by one side and outer-join the other side's table, filling the
 * private display text so that ToString shows the opposite side. Objects built through the public
 * constructor have no display text and show both numbers instead. Insert works on one instance,
 * while the delete and renumber methods act on every row of a given doctor or site.
 */
namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Zuordnung eines Arztes zu einer Betriebsstätte (STAMM..ArztBetrieb). Für einen Arzt
    /// gelesen zeigt sie sich mit der Betriebsstätte, für eine Betriebsstätte gelesen mit dem Arzt.
    /// </summary>
    public class ArztBetrieb
    {
        /// <summary>
        /// Set only by the two readers through object initializers; for any other instance it stays
        /// null and ToString falls back to the two numbers.
        /// </summary>
        private string anzeige;

        public ArztBetrieb(string arztNr, string betriebsNr, string bemerkung)
        {
            ArztNr = arztNr;
            BetriebsNr = betriebsNr;
            Bemerkung = bemerkung;
        }

        public string ArztNr { get; private set; }
        public string BetriebsNr { get; private set; }
        public string Bemerkung { get; private set; }

        public override string ToString()
        {
            // ?? binds looser than +, so the fallback is the whole concatenation, e.g. ArztNr
            // "123" and BetriebsNr "45" give "123 / 45".
            return anzeige ?? ArztNr + " / " + BetriebsNr;
        }

        public static ArztBetrieb[] getAllArztBetriebForArztNrAsObject(string arztNr)
        {
            // The LEFT OUTER JOIN keeps a link whose site has no row in Betriebsstaetten; the
            // display text is the site number followed by the joined Bezeichnung.
            return StammSql.Liste("SELECT Z.ArztNr, Z.BetriebsNr, Z.Bemerkung, B.Bezeichnung FROM ArztBetrieb Z "
                                  + "LEFT OUTER JOIN Betriebsstaetten B ON B.BetriebsNr = Z.BetriebsNr WHERE Z.ArztNr = @nr ORDER BY Z.BetriebsNr",
                r => new ArztBetrieb(r.GetString(0), r.GetString(1), Tools.getStringField(r, "Bemerkung"))
                {
                    anzeige = r.GetString(1) + " " + Tools.getStringField(r, "Bezeichnung")
                }, "@nr", arztNr).ToArray();
        }

        public static ArztBetrieb[] getAllArztBetriebForBetriebsNrAsObject(string betriebsNr)
        {
            // Display text comes from Arzt.getAnzeigename with the doctor number and the joined
            // title and names; because the join is outer, a doctor missing from Arzt still yields
            // a row.
            return StammSql.Liste("SELECT Z.ArztNr, Z.BetriebsNr, Z.Bemerkung, A.Titel, A.Vorname, A.Nachname FROM ArztBetrieb Z "
                                  + "LEFT OUTER JOIN Arzt A ON A.ArztNr = Z.ArztNr WHERE Z.BetriebsNr = @nr ORDER BY Z.ArztNr",
                r => new ArztBetrieb(r.GetString(0), r.GetString(1), Tools.getStringField(r, "Bemerkung"))
                {
                    anzeige = Arzt.getAnzeigename(r.GetString(0), Tools.getStringField(r, "Titel"), Tools.getStringField(r, "Vorname"),
                        Tools.getStringField(r, "Nachname"))
                }, "@nr", betriebsNr).ToArray();
        }

        public bool DoInsertArztBetrieb()
        {
            // Returns true only when Ausfuehren reports exactly 1.
            return StammSql.Ausfuehren("INSERT INTO ArztBetrieb (ArztNr, BetriebsNr, Bemerkung) VALUES (@arzt, @betrieb, @bemerkung)",
                "@arzt", ArztNr, "@betrieb", BetriebsNr, "@bemerkung", Bemerkung) == 1;
        }

        public static void doDeleteAllArztBetriebByArztNr(string arztNr)
        {
            StammSql.Ausfuehren("DELETE FROM ArztBetrieb WHERE ArztNr = @nr", "@nr", arztNr);
        }

        public static void doDeleteAllArztBetriebByBetriebsNr(string betriebsNr)
        {
            StammSql.Ausfuehren("DELETE FROM ArztBetrieb WHERE BetriebsNr = @nr", "@nr", betriebsNr);
        }

        /// <summary>
        /// Überträgt die Betriebsstätten eines Arztes auf seine neue Arztnummer.
        /// </summary>
        public static void doChangeArztNrAllArztBetriebByArztNr(string arztNrAlt, string arztNrNeu)
        {
            // Only this link table is renumbered; group links have their own method,
            // doChangeArztNrAllArztGrpZuordByArztNr.
            StammSql.Ausfuehren("UPDATE ArztBetrieb SET ArztNr = @neu WHERE ArztNr = @alt", "@neu", arztNrNeu, "@alt", arztNrAlt);
        }
    }
}
