namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Das Ergebnis: Token, Geräteliste als gepacktes XML (Base64) oder ein Statustext.
    /// </summary>
    public class DordadexAvnAppResponse
    {
        public string Entity { get; set; }
    }
}
