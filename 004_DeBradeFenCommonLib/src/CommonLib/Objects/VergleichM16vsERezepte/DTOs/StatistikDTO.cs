namespace De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs
{
    /// <summary>
    /// Die Statistik des Rechenzentrums zu Muster-16-Rezepten und E-Rezepten einer Apotheke.
    /// </summary>
    public class StatistikDTO
    {
    }
}
