namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Blutzuckerteststreifen und ihre Arzneimitteldaten (CSV).
    /// </summary>
    public class BlutzuckerTeststreifenAbfrageResponse
    {
        public string CsvBlutzuckerTeststreifenDaten { get; set; }
        public string[] CsvArzneidaten { get; set; }
    }
}
