/*
 * Holds one result row, keyed by an insured person (VersichertenNr, KassenNrVersAusweis,
 * Geburtstag) and a PZN. It carries the drug's descriptive fields and its summed Taxe, Zuzahlung
 * and Packungsanzahl. Every property is freely settable and unchecked.
 */
using System;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm
    {
        /// <summary>
        /// Die Summen eines Arzneimittels (PZN) bei einem Versicherten im Zeitraum (Beträge in Euro).
        /// </summary>
        private class ArzAuswertSatz
        {
            public string VersichertenNr { get; set; }
            public int KassenNrVersAusweis { get; set; }
            public DateTime Geburtstag { get; set; }
            public long PZN { get; set; }
            public string Kurzname { get; set; }
            public string Form { get; set; }
            public string Menge { get; set; }
            public string Einheit { get; set; }
            /// <summary>
            /// Because the sums are doubles, they can carry small binary rounding remainders.
            /// </summary>
            public double Taxe { get; set; }
            public double Zuzahlung { get; set; }
            public int Packungsanzahl { get; set; }
        }
    }
}
