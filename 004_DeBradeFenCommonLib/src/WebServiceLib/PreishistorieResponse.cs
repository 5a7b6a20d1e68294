namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Preishistorie als gepacktes XML (Base64), die Beträge der Abgabe (Cent als Text) und die Herleitung.
    /// </summary>
    public class PreishistorieResponse
    {
        public string ArzneiHistoryLBase64ZipXMLData { get; set; }
        public string Taxe { get; set; }
        public string ZuZahlung { get; set; }
        public string ApoRabatt { get; set; }
        public string HerstellerRabattOriginale { get; set; }
        public string HerstellerRabattGenerika { get; set; }
        public string HerstellerRabattPreisMoratorium { get; set; }
        public string HerstellerRabattErstattungsbetrag { get; set; }
        public string HerstellerRabattImpfstoffAbschlag { get; set; }
        public string Trace { get; set; }
    }
}
