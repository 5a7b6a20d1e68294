/*
 * Holds a doctor's monthly totals per operating site, stored through the Kumulierung base in table
 * ArztKumulierung. The subclass supplies only the table name and the two key columns, and it
 * splits its key into their values.
 */
namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Monatssummen eines Arztes in einer Betriebsstätte (Kennung: "ApoIK-ArztNr+BetriebsstaettenNr").
    /// </summary>
    public class ArztKumulierung : Kumulierung
    {
        public ArztKumulierung(string kennung, int jjjjmm) : base(kennung, jjjjmm)
        {
        }

        protected override string Tabelle
        {
            get { return "ArztKumulierung"; }
        }

        protected override string[] SchluesselSpalten
        {
            get { return new[] { "ArztNr", "BetriebsstaettenNr" }; }
        }

        protected override object[] SchluesselWerte
        {
            get
            {
                // Splits at the first '+': a key "X+Y" gives ArztNr "X" and BetriebsstaettenNr
                // "Y", and a later '+' stays in the site part. Without a '+', the whole key is the
                // doctor number and the site is empty.
                int trenner = Schluessel.IndexOf('+');
                return trenner < 0
                    ? new object[] { Schluessel, "" }
                    : new object[] { Schluessel.Substring(0, trenner), Schluessel.Substring(trenner + 1) };
            }
        }
    }
}
