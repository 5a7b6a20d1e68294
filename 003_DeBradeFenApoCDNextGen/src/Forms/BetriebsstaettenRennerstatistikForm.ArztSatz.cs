/*
 * Holds one physician's number, name parts and address as read-only values. Every value is set
 * once in the constructor and the private setters keep it fixed, so an instance can be shared as
 * it is.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class BetriebsstaettenRennerstatistikForm
    {
        /// <summary>
        /// Name und Anschrift eines Arztes.
        /// </summary>
        private class ArztSatz
        {
            /// <summary>
            /// Takes the values in the same order as the properties and stores them as passed, with
            /// no checks and no null handling.
            /// </summary>
            public ArztSatz(string arztNr, string titel, string vorname, string nachname, string strasse, string plz, string ort)
            {
                ArztNr = arztNr;
                Titel = titel;
                Vorname = vorname;
                Nachname = nachname;
                Strasse = strasse;
                Plz = plz;
                Ort = ort;
            }

            public string ArztNr { get; private set; }
            public string Titel { get; private set; }
            public string Vorname { get; private set; }
            public string Nachname { get; private set; }
            public string Strasse { get; private set; }
            public string Plz { get; private set; }
            public string Ort { get; private set; }
        }
    }
}
