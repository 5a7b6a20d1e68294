namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Muster-16- und FiveRx-Daten eines Auftrags als gepacktes XML (Base64).
    /// </summary>
    public class M16DataType
    {
        public string M16DataBase64ZipXML { get; set; }
        public string FiveRxDataBase64ZipXML { get; set; }
    }
}
