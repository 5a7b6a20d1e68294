namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die abgerechneten Korrekturen je Monat.
    /// </summary>
    public class AKP_DetailansichtResponse
    {
        public DetailInfoType[] DetailInfo { get; set; }
    }
}
