/*
 * Bundles a pharmacy's statistics and cockpit figures with the current billing month as JJMM; only
 * the constructor assigns the three values.
 */
using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs;

namespace De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.Entities
{
    /// <summary>
    /// Statistik und Cockpit-Kennzahlen einer Apotheke mit dem aktuellen Abrechnungsmonat (JJMM).
    /// </summary>
    public class VergleichsResult
    {
        public VergleichsResult(StatistikDTO statistik, CockpitDTO cockpit, int aktuellerAbrechnungsmonatJJMM)
        {
            Statistik = statistik;
            Cockpit = cockpit;
            AktuellerAbrechnungsmonatJJMM = aktuellerAbrechnungsmonatJJMM;
        }

        public StatistikDTO Statistik { get; private set; }
        public CockpitDTO Cockpit { get; private set; }
        public int AktuellerAbrechnungsmonatJJMM { get; private set; }
    }
}
