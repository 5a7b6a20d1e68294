namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die apocash-Daten: Hinweis, Konten, Übersichten, Zahlungen und gebührenfreie Abschläge als XML (Base64).
    /// </summary>
    public class ApoCashGetDataResponse
    {
        public string InfoText { get; set; }
        public string DateNowDDpMMpYYYYausRZ { get; set; }
        public string ListOfKontoverbindungen { get; set; }
        public string ListOfUebersichtsdaten { get; set; }
        public string ListOfZahlungsvorgaenge { get; set; }
        public string ListOfGebuerenfreieAbschlaege { get; set; }
    }
}
