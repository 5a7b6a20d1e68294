/*
 * Holds one row of the best-seller statistic: the totals for one medicine (PZN) over the period,
 * together with its drug master data. Name, form, ATC code, unit price and the two flag codes are
 * fixed once the row is built. The counts and sums have public setters and can still change
 * afterwards.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MedikamentenRennerstatistikForm
    {
        /// <summary>
        /// Die Summen eines Medikamentes (PZN) im Zeitraum mit seinen Arzneidaten; Rezeptpflicht
        /// und Arzneimittel 2 heißen ja.
        /// </summary>
        private class RennerSatz
        {
            /// <summary>
            /// Takes every argument as given, with no checks, so a null name or ATC code stays
            /// null. Rezeptpflicht and Arzneimittel are kept as short codes rather than bools.
            /// </summary>
            public RennerSatz(long pzn, string kurzname, string mengeEinheit, string form, string atcCode, int packungen, int verordnungen,
                              decimal apoRohgewinn, decimal apoEKEinzel, decimal apoVKSumme, short rezeptpflicht, short arzneimittel, bool isImpfstoff,
                              double taxe)
            {
                PZN = pzn;
                Kurzname = kurzname;
                MengeEinheit = mengeEinheit;
                Form = form;
                ATCCode = atcCode;
                Packungen = packungen;
                Verordnungen = verordnungen;
                ApoRohgewinn = apoRohgewinn;
                ApoEKEinzel = apoEKEinzel;
                ApoVKSumme = apoVKSumme;
                Rezeptpflicht = rezeptpflicht;
                Arzneimittel = arzneimittel;
                IsImpfstoff = isImpfstoff;
                Taxe = taxe;
            }

            public long PZN { get; private set; }
            public string Kurzname { get; private set; }
            public string MengeEinheit { get; private set; }
            public string Form { get; private set; }
            public string ATCCode { get; private set; }
            /// <summary>
            /// From here on, every property except ApoEKEinzel, Rezeptpflicht, Arzneimittel and
            /// IsImpfstoff is writable from outside.
            /// </summary>
            public int Packungen { get; set; }
            public int Verordnungen { get; set; }
            public decimal ApoRohgewinn { get; set; }
            public decimal ApoEKEinzel { get; private set; }
            public decimal ApoVKSumme { get; set; }
            public short Rezeptpflicht { get; private set; }
            public short Arzneimittel { get; private set; }
            public bool IsImpfstoff { get; private set; }
            /// <summary>
            /// Taxe is a double while the other amounts are decimal, so combining them needs an
            /// explicit conversion.
            /// </summary>
            public double Taxe { get; set; }
        }
    }
}
