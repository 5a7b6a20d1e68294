namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die geprüften Rezepte, FiveRx-Daten, Verordnungszeilen und Preisanker als gepacktes XML (Base64) und die Arzneimitteldaten (CSV-Zeilen).
    /// </summary>
    public class CallaNixAdhocV2Response
    {
        public string ReceiveFlatRezeptBase64ZipXML { get; set; }
        public string ReceiveFiveRxBase64ZipXML { get; set; }
        public string ReceiveVerordZeilenBase64ZipXML { get; set; }
        public string ReceivePreisankerBase64ZipXML { get; set; }
        public string[] CsvArzneidaten { get; set; }
    }
}
