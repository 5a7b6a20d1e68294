/*
 * Holds a prescription's seven positions as three parallel arrays (PZN, packs and Taxe), where
 * index 0 is position 1, plus a gross total. The PznN, PackungenN and TaxeN properties each read
 * one slot. deletePosition is the only change and moves all three arrays together, so a position's
 * values stay aligned. IsNvvPznNativVorhanden looks only at the first slot.
 */
namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die sieben Positionen (PZN, Packungen, Taxe in Euro) und das Gesamtbrutto eines Rezeptes
    /// für die Korrektur einer Nichtverfügbarkeit (NVV). Die Sonder-PZN der Nichtverfügbarkeit
    /// steht an der ersten Position.
    /// </summary>
    public class NVVKorrektursatz
    {
        /// <summary>
        /// Compared only with slot 0, by IsNvvPznNativVorhanden.
        /// </summary>
        private const long NVV_PZN = 2567024;

        /// <summary>
        /// The three arrays always have length 7 and share the index of a position; unset slots
        /// hold 0.
        /// </summary>
        private readonly long[] pzn = new long[7];
        private readonly int[] packungen = new int[7];
        private readonly double[] taxe = new double[7];

        /// <summary>
        /// Copies the arguments into slots 0 to 6 in order; nothing is checked, so zeros pass
        /// through as empty positions.
        /// </summary>
        public NVVKorrektursatz(double gesamtBrutto, long pzn1, long pzn2, long pzn3, long pzn4, long pzn5, long pzn6, long pzn7, int packungen1, int packungen2, int packungen3, int packungen4, int packungen5, int packungen6, int packungen7, double taxe1, double taxe2, double taxe3, double taxe4, double taxe5, double taxe6, double taxe7)
        {
            GesamtBrutto = gesamtBrutto;
            pzn[0] = pzn1;
            pzn[1] = pzn2;
            pzn[2] = pzn3;
            pzn[3] = pzn4;
            pzn[4] = pzn5;
            pzn[5] = pzn6;
            pzn[6] = pzn7;
            packungen[0] = packungen1;
            packungen[1] = packungen2;
            packungen[2] = packungen3;
            packungen[3] = packungen4;
            packungen[4] = packungen5;
            packungen[5] = packungen6;
            packungen[6] = packungen7;
            taxe[0] = taxe1;
            taxe[1] = taxe2;
            taxe[2] = taxe3;
            taxe[3] = taxe4;
            taxe[4] = taxe5;
            taxe[5] = taxe6;
            taxe[6] = taxe7;
        }

        /// <summary>
        /// Set only by the constructor; deletePosition leaves it unchanged.
        /// </summary>
        public double GesamtBrutto { get; private set; }

        /// <summary>
        /// Ob die Sonder-PZN der Nichtverfügbarkeit schon an der ersten Position steht.
        /// </summary>
        public bool IsNvvPznNativVorhanden
        {
            // Reads the current slot 0, so after deletePosition(1) it reflects the PZN that moved
            // up.
            get { return pzn[0] == NVV_PZN; }
        }

        public long Pzn1
        {
            get { return pzn[0]; }
        }

        public long Pzn2
        {
            get { return pzn[1]; }
        }

        public long Pzn3
        {
            get { return pzn[2]; }
        }

        public long Pzn4
        {
            get { return pzn[3]; }
        }

        public long Pzn5
        {
            get { return pzn[4]; }
        }

        public long Pzn6
        {
            get { return pzn[5]; }
        }

        public long Pzn7
        {
            get { return pzn[6]; }
        }

        public int Packungen1
        {
            get { return packungen[0]; }
        }

        public int Packungen2
        {
            get { return packungen[1]; }
        }

        public int Packungen3
        {
            get { return packungen[2]; }
        }

        public int Packungen4
        {
            get { return packungen[3]; }
        }

        public int Packungen5
        {
            get { return packungen[4]; }
        }

        public int Packungen6
        {
            get { return packungen[5]; }
        }

        public int Packungen7
        {
            get { return packungen[6]; }
        }

        public double Taxe1
        {
            get { return taxe[0]; }
        }

        public double Taxe2
        {
            get { return taxe[1]; }
        }

        public double Taxe3
        {
            get { return taxe[2]; }
        }

        public double Taxe4
        {
            get { return taxe[3]; }
        }

        public double Taxe5
        {
            get { return taxe[4]; }
        }

        public double Taxe6
        {
            get { return taxe[5]; }
        }

        public double Taxe7
        {
            get { return taxe[6]; }
        }
        /// <summary>
        /// Entfernt die Position (1 bis 7); die folgenden rücken auf, die letzte wird leer.
        /// </summary>
        public void deletePosition(int positionsNr)
        {
            // Shifts left from the removed slot; e.g. positionsNr 3 starts at i = 2 and copies
            // slots 3..6 into 2..5. For 7 the loop does not run and only the clearing below
            // applies. A number below 1 makes i negative, and the array access throws
            // IndexOutOfRangeException.
            for (int i = positionsNr - 1; i < 6; i++)
            {
                pzn[i] = pzn[i + 1];
                packungen[i] = packungen[i + 1];
                taxe[i] = taxe[i + 1];
            }
            // The last slot is cleared after the shift, so the arrays keep length 7 with 0 as
            // empty.
            pzn[6] = 0;
            packungen[6] = 0;
            taxe[6] = 0;
        }
    }
}
