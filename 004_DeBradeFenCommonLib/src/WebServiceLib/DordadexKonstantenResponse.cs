namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Konstanten mit ihrer Gültigkeit.
    /// </summary>
    public class DordadexKonstantenResponse
    {
        public DordadexKonstanteType[] DordadexKonstanteDTO { get; set; }
    }
}
