namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Antwort auf die übertragenen Vermerke; ihr Ergebnis steht in den Meldungen.
    /// </summary>
    public class RLVermerkeResponse
    {
    }
}
