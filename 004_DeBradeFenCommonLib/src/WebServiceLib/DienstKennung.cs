namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Wofür die Antwort gilt: Dienst, Apotheke und Abrechnungsmonat.
    /// </summary>
    public class DienstKennung
    {
        public string Dienst { get; set; } = "";

        public string ApothekenIK { get; set; } = "";

        public string AbrechnungsMonatJJMM { get; set; } = "";
    }
}
