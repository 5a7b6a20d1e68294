namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Antwort auf die übertragene Nutzung; ihr Ergebnis steht in den Meldungen.
    /// </summary>
    public class MonthlyUsedResponse
    {
    }
}
