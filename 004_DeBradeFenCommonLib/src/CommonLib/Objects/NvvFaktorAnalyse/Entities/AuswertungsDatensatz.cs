/*
 * Exposes a row's package counts for factors 2 to 9 as separate fields, and packungenF maps a
 * factor number to the matching field so that code can select a count by number.
 */
namespace De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse.Entities
{
    /// <summary>
    /// Die verordneten Packungen einer Apotheke (typeOfValue 0), eines Bundeslandes (1) oder aller
    /// Bundesländer (2) im Zeitraum: alle Packungen, die Rx-Packungen und davon je
    /// Nichtverfügbarkeits-Faktor 2 bis 9.
    /// </summary>
    public class AuswertungsDatensatz
    {
        public int typeOfValue;
        public int apoIK;
        public short bundeslandId;
        public string name;
        public int packungenGesamt;
        public int packungenRx;
        public int packungenF2;
        public int packungenF3;
        public int packungenF4;
        public int packungenF5;
        public int packungenF6;
        public int packungenF7;
        public int packungenF8;
        public int packungenF9;

        /// <summary>
        /// Picks the count for a factor number through a switch over the eight fields; for example,
        /// faktor 5 returns packungenF5.
        /// </summary>
        internal int packungenF(int faktor)
        {
            switch (faktor)
            {
                case 2: return packungenF2;
                case 3: return packungenF3;
                case 4: return packungenF4;
                case 5: return packungenF5;
                case 6: return packungenF6;
                case 7: return packungenF7;
                case 8: return packungenF8;
                case 9: return packungenF9;
                // Factors outside 2 to 9, such as 0 or 1, yield zero packages rather than an
                // error.
                default: return 0;
            }
        }
    }
}
