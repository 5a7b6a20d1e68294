namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Eine MedCheck-Auswertung: Versicherte, kumulierte Medikamente und Images als gepacktes XML (Base64).
    /// </summary>
    public class MedCheckGetAuswertungResponse
    {
        public string ListOfVersichertendatenBase64Zip { get; set; }
        public string ListOfMedikamentdatenKumuliertBase64Zip { get; set; }
        public string ListOfImageInfosBase64Zip { get; set; }
    }
}
