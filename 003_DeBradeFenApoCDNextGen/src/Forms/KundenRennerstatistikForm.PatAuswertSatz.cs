/*
 * The System import is needed for DateTime. The class has no constructor, so an instance starts
 * with VersichertenNr null, Geburtstag at DateTime.MinValue and all numbers zero until the form
 * sets every property.
 */
using System;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm
    {
        /// <summary>
        /// Die Summen eines Versicherten im Zeitraum (Beträge in Euro).
        /// </summary>
        private class PatAuswertSatz
        {
            public string VersichertenNr { get; set; }
            public int KassenNrVersAusweis { get; set; }
            public DateTime Geburtstag { get; set; }
            public double Taxe { get; set; }
            public double Zuzahlung { get; set; }
            public double Rohgewinn { get; set; }
            public int Packungsanzahl { get; set; }
            public int Rezeptanzahl { get; set; }
        }
    }
}
