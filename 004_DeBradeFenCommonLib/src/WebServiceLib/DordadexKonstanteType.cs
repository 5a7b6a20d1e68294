namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Eine Konstante mit ihrem Wert und ihrer Gültigkeit.
    /// </summary>
    public class DordadexKonstanteType
    {
        public string Konstante { get; set; }
        public string Wert { get; set; }
        public System.DateTime GueltigVon { get; set; }
        public System.DateTime GueltigBis { get; set; }
    }
}
