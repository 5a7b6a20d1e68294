namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die drei Tabellen der Analyse als gepacktes XML (Base64) und die Arzneimitteldaten (CSV-Zeilen).
    /// </summary>
    public class NvvFaktorAnalyseResponse
    {
        public string ListOfDataTabelle1 { get; set; }
        public string ListOfDataTabelle2 { get; set; }
        public string ListOfDataTabelle3 { get; set; }
        public string[] CsvArzneidaten { get; set; }
    }
}
