namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Das Ergebnis des apocash-Auftrags: Hinweis, Konten, Übersichten, Zahlungen, gebührenfreie Abschläge und Gebühren als XML (Base64).
    /// </summary>
    public class ApoCashSendDataResponse
    {
        public string InfoText { get; set; }
        public string DateNowDDpMMpYYYYausRZ { get; set; }
        public string ListOfKontoverbindungen { get; set; }
        public string ListOfUebersichtsdaten { get; set; }
        public string ListOfZahlungsvorgaenge { get; set; }
        public string ListOfGebuerenfreieAbschlaege { get; set; }
        public string ListOfGebuehrResult { get; set; }
    }
}
