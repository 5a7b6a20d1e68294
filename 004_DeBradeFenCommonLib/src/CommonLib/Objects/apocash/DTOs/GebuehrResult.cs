namespace De.BradeFen.CommonLib.Objects.apocash.DTOs
{
    /// <summary>
    /// Das Ergebnis der Gebührenberechnung des Rechenzentrums für eine Sonderzahlung.
    /// </summary>
    public class GebuehrResult
    {
        public long gebuehrInCent;
        public long auszahlungsbetragInCent;
    }
}
