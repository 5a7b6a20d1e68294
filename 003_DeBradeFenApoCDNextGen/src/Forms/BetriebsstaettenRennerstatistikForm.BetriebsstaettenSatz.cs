/*
 * Holds one operating site's number, name and address as read-only values. Every value is set once
 * in the constructor, and the private setters keep it from being changed afterwards.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class BetriebsstaettenRennerstatistikForm
    {
        /// <summary>
        /// Bezeichnung und Anschrift einer Betriebsstätte.
        /// </summary>
        private class BetriebsstaettenSatz
        {
            /// <summary>
            /// Stores the arguments exactly as passed, with no checks and no null handling.
            /// </summary>
            public BetriebsstaettenSatz(string betriebsNr, string bezeichnung, string strasse, string plz, string ort)
            {
                BetriebsNr = betriebsNr;
                Bezeichnung = bezeichnung;
                Strasse = strasse;
                Plz = plz;
                Ort = ort;
            }

            public string BetriebsNr { get; private set; }
            public string Bezeichnung { get; private set; }
            public string Strasse { get; private set; }
            public string Plz { get; private set; }
            public string Ort { get; private set; }
        }
    }
}
