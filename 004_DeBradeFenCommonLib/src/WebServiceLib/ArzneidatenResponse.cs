namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Arzneimitteldaten (CSV-Zeilen).
    /// </summary>
    public class ArzneidatenResponse
    {
        public string[] CsvArzneidaten { get; set; }
    }
}
