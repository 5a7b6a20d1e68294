namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Antwort auf die übertragene Kategorisierung; ihr Ergebnis steht in den Meldungen.
    /// </summary>
    public class KategorisierungSendenResponse
    {
    }
}
