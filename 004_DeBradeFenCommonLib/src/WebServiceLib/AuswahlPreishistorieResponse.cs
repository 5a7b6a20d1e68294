namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die wählbaren Verordnungsarten und Gebiete.
    /// </summary>
    public class AuswahlPreishistorieResponse
    {
        public string[] VerordnungBezeichnungen { get; set; }
        public string[] LandBezeichnungen { get; set; }
    }
}
