namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Herstellerrabatte (Einzeldaten, kumuliert, nach Betriebsstätten) als gepacktes XML (Base64).
    /// </summary>
    public class HerstellerrabattAbrufResponse
    {
        public string ListOfHerstellerrabattRawDataBase64Zip { get; set; }
        public string ListOfHerstellerrabattKumuliertDataBase64Zip { get; set; }
        public string ListOfHerstellerrabattNachBetriebsstaettenDataBase64Zip { get; set; }
    }
}
