using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs;

namespace De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.Entities
{
    /// <summary>
    /// Die Anzeigedaten des Cockpits einer Apotheke für einen Abrechnungsmonat (JJMM); ohne Daten leer.
    /// </summary>
    public class ApothekenCockpitDaten
    {
        public ApothekenCockpitDaten(int apoIK, int jjmm, StatistikDTO statistik, CockpitDTO cockpit)
        {
            ApoIK = apoIK;
            JJMM = jjmm;
            Statistik = statistik;
            Cockpit = cockpit;
        }

        public int ApoIK { get; private set; }
        public int JJMM { get; private set; }
        public StatistikDTO Statistik { get; private set; }
        public CockpitDTO Cockpit { get; private set; }
    }
}
