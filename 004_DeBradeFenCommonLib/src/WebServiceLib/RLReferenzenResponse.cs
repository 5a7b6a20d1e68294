namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Antwort auf die übertragenen Zuordnungen; ihr Ergebnis steht in den Meldungen.
    /// </summary>
    public class RLReferenzenResponse
    {
    }
}
