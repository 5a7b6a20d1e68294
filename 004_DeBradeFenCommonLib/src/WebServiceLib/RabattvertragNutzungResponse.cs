namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Antwort auf die übertragene Zustimmung; ihr Ergebnis steht in den Meldungen.
    /// </summary>
    public class RabattvertragNutzungResponse
    {
    }
}
