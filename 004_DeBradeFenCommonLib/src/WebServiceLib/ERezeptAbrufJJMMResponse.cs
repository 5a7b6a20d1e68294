namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die E-Rezepte und ihre Positionen eines Monats als gepacktes XML (Base64), die Arzneimitteldaten (CSV-Zeilen) und ob der Monat abgerechnet ist.
    /// </summary>
    public class ERezeptAbrufJJMMResponse
    {
        public int JJMM { get; set; }
        public string YYYYMMDD { get; set; }
        public string ListOfERezeptCoreBase64Zip { get; set; }
        public string EPositionsdatenBase64Zip { get; set; }
        public string[] CsvArzneidaten { get; set; }
        public bool isJJMMAbgerechnet { get; set; }
    }
}
