namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Rezept-, Positions- und sonstige Daten (CSV) mit Arzneimitteldaten und Listen zu Aufzahlungen und Zuzahlungen als gepacktes XML (Base64).
    /// </summary>
    public class ZuzahlungsquittungResponse
    {
        public string[] CsvRezeptdaten { get; set; }
        public string[] CsvPositionsdaten { get; set; }
        public string[] CsvSonstiges { get; set; }
        public string[] CsvArzneidaten { get; set; }
        public string ListOfAufzahlungenBase64Zip { get; set; }
        public string ListOfFiktiveZuzahlungBase64Zip { get; set; }
        public string ListOfZuzahlungZDatenBase64Zip { get; set; }
    }
}
