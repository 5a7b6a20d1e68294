/*
 * Holds one monthly record keyed by PZN, year and month, which are fixed once constructed, while
 * its counts and amounts stay settable so a caller can add further sales into the same record.
 */
using System;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MedikamentenRennerstatistikForm
    {
        /// <summary>
        /// Die Summen eines Medikamentes (PZN) in einem Monat für den Monatsvergleich.
        /// </summary>
        public class MonatVSatz
        {
            public MonatVSatz(Int64 pzn, short jahr, short monat, int packungen, int verordnungen, decimal apoRohgewinn, decimal apoVKSumme, double taxe)
            {
                PZN = pzn;
                Jahr = jahr;
                Monat = monat;
                Packungen = packungen;
                Verordnungen = verordnungen;
                ApoRohgewinn = apoRohgewinn;
                ApoVKSumme = apoVKSumme;
                Taxe = taxe;
            }

            public Int64 PZN { get; private set; }
            public short Jahr { get; private set; }
            public short Monat { get; private set; }
            /// <summary>
            /// Settable so totals can be raised in place; Taxe is a double, unlike the decimal
            /// amounts, so combining them needs an explicit conversion.
            /// </summary>
            public int Packungen { get; set; }
            public int Verordnungen { get; set; }
            public decimal ApoRohgewinn { get; set; }
            public decimal ApoVKSumme { get; set; }
            public double Taxe { get; set; }
        }
    }
}
