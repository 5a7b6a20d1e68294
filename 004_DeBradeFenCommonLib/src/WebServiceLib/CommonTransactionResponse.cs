namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Gemeinsamer Teil der Antworten der hausinternen Dienste: ihre Meldungen.
    /// </summary>
    public class CommonTransactionResponse
    {
        public InformationMessage InformationMessage { get; set; }
    }
}
