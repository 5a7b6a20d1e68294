namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die offenen Vorgänge als XML (Base64) oder der Status der Erledigung.
    /// </summary>
    public class AKP_AufErledigtSetzenResponse
    {
        public string AKPErledigtDataBase64 { get; set; }
        public string StatusInfo { get; set; }
    }
}
