/*
 * Builds ApothekenCockpitDaten either as an empty placeholder with null Statistik and Cockpit, or
 * from a VergleichsResult.
 */
namespace De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.Entities
{
    /// <summary>
    /// Bildet aus der Antwort des Rechenzentrums die Anzeigedaten des Cockpits.
    /// </summary>
    public static class CockpitDatenMapper
    {
        public static ApothekenCockpitDaten GenerateEmptyData(int apoIK, int jjmm)
        {
            return new ApothekenCockpitDaten(apoIK, jjmm, null, null);
        }

        public static ApothekenCockpitDaten MappingAndCalculatingUIData(VergleichsResult daten, int apoIK)
        {
            // The month comes from the result's current billing month, not from the caller.
            return new ApothekenCockpitDaten(apoIK, daten.AktuellerAbrechnungsmonatJJMM, daten.Statistik, daten.Cockpit);
        }
    }
}
