namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Ergebnisse je Auftrag und die Arzneimitteldaten (CSV-Zeilen).
    /// </summary>
    public class CallaNixGetM16DataResponse
    {
        public ListOfM16DataType[] ListOfM16Data { get; set; }
        public string[] CsvArzneidaten { get; set; }
    }
}
