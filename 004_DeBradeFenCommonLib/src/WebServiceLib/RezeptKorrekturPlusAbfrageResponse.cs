namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die zu korrigierenden Rezepte als gepacktes XML (Base64) mit den Anzahlen, einer Meldung und der Preisinfo zur Rücksendung (RTF, Base64).
    /// </summary>
    public class RezeptKorrekturPlusAbfrageResponse
    {
        public string Meldung { get; set; }
        public int AnzahlGesendet { get; set; }
        public int AnzahlNochOffen { get; set; }
        public int BatchSize { get; set; }
        public string KorrekturAnforderung { get; set; }
        public string RuecksendePreisInfoBase64 { get; set; }
    }
}
