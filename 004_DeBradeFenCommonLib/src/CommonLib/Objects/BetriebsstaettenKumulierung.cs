/*
 * Supplies the Kumulierung base with the table BetriebsstaettenKumulierung and a single key
 * column, BetriebsstaettenNr, whose value is the base's Schluessel.
 */
namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Monatssummen einer Betriebsstätte (Kennung: "ApoIK-BetriebsstaettenNr").
    /// </summary>
    public class BetriebsstaettenKumulierung : Kumulierung
    {
        public BetriebsstaettenKumulierung(string kennung, int jjjjmm) : base(kennung, jjjjmm)
        {
        }

        protected override string Tabelle
        {
            get { return "BetriebsstaettenKumulierung"; }
        }

        protected override string[] SchluesselSpalten
        {
            get { return new[] { "BetriebsstaettenNr" }; }
        }

        protected override object[] SchluesselWerte
        {
            // One value per entry of SchluesselSpalten, in the same order.
            get { return new object[] { Schluessel }; }
        }
    }
}
