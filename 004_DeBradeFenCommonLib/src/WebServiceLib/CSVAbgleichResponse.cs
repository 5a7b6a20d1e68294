namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Rezeptdaten als gepacktes XML (Base64) oder NO_DATA und die Arzneimitteldaten (CSV-Zeilen).
    /// </summary>
    public class CSVAbgleichResponse
    {
        public string ListOfEntities { get; set; }
        public string[] CsvArzneidaten { get; set; }
    }
}
