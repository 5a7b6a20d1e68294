namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die gespeicherte Kategorisierung und die wählbaren Gruppen.
    /// </summary>
    public class KategorisierungAbfrageResponse
    {
        public bool EsLiegenSchonDatenVor { get; set; }
        public KategorisierungType Kategorisierung { get; set; }
        public string[] MoeglicheGruppen { get; set; }
    }
}
