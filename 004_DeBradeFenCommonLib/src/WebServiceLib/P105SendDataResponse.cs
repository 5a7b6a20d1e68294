namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Antwort auf die übertragenen Anträge; ihr Ergebnis steht in den Meldungen.
    /// </summary>
    public class P105SendDataResponse
    {
    }
}
