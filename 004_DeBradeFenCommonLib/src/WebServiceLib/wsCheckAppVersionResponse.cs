/*
 * Asks the CheckAppVersion service, via wsDienst, about the named application's version.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Prüfung, ob eine neuere Version des Programms bereitsteht.
    /// </summary>
    public class wsCheckAppVersionResponse : wsDienst
    {
        public wsResponseContainer<CheckAppVersionResponse> dienstAbfragen(string appName, string appVersion, bool isSilent)
        {
            // Unlike the pharmacy services, no pharmacy IK goes with this request; only name and
            // version.
            return Abfragen<CheckAppVersionResponse>(new DienstAnfrage("CheckAppVersion", isSilent)
                .Parameter("AppName", appName)
                .Parameter("AppVersion", appVersion));
        }
    }
}
