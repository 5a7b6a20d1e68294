namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Statistik-, Cockpit- und Hochpreiserdaten als gepacktes XML (Base64) mit den Monaten der Verarbeitung.
    /// </summary>
    public class VergleichM16vsERezeptanzahlResponse
    {
        public string ListOfStatistikDTOsDataBase64Zip { get; set; }
        public string ListOfCockpitDTOsDataBase64Zip { get; set; }
        public string ListOfHochpreiserDTOsDataBase64Zip { get; set; }
        public int nextProcessingJJMM { get; set; }
        public int bisJJMM { get; set; }
        public int aktuellerAbrechnungsmonat { get; set; }
    }
}
