namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die eingelieferten Rezepte: Übersicht und Details (CSV).
    /// </summary>
    public class EingelieferteRezepteResponse
    {
        public string[] DatenUebersichtCSV { get; set; }
        public string[] DatenDetailCSV { get; set; }
    }
}
