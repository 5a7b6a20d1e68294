namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Aktualisierungen der Datenbanken als gepacktes XML (Base64).
    /// </summary>
    public class DatenbankenUpdateResponse
    {
        public string DatenbankData { get; set; }
    }
}
