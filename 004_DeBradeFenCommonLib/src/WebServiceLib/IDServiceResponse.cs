namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Auskunft: eine Id oder ein Statuswort und weitere Daten als XML.
    /// </summary>
    public class IDServiceResponse
    {
        public string UId { get; set; }
        public string MiscData { get; set; }
    }
}
