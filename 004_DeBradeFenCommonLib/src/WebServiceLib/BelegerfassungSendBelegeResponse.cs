using De.BradeFen.CommonLib.Objects.Belegerfassung;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Der Abrechnungsstand der gesendeten Belege.
    /// </summary>
    public class BelegerfassungSendBelegeResponse
    {
        public AntigenBelegMVType[] AntigenBelegMvDTO { get; set; }
        public string MiscData { get; set; }
    }
}
