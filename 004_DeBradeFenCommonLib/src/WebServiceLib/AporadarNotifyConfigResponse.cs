namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Benachrichtigungseinstellungen als gepacktes XML (Base64).
    /// </summary>
    public class AporadarNotifyConfigResponse
    {
        public string ListOfAporadarNotifyConfigBase64Zip { get; set; }
    }
}
