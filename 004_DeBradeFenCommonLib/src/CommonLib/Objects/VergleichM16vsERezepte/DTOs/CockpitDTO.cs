namespace De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs
{
    /// <summary>
    /// Die Cockpit-Kennzahlen des Rechenzentrums einer Apotheke für den aktuellen Abrechnungsmonat.
    /// </summary>
    public class CockpitDTO
    {
    }
}
