using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Prüfung, für welche Apotheken eine Anwendung (z. B. callanix) beim Rechenzentrum registriert ist.
    /// </summary>
    public class wsCheckRegistrationResponse : wsDienst
    {
        public wsResponseContainer<CheckRegistrationResponse> dienstAbfragen(List<int> listOfApothekenIKs, string appName, bool isSilent, bool isTestanfrage)
        {
            return Abfragen<CheckRegistrationResponse>(new DienstAnfrage("CheckRegistration", isSilent, listOfApothekenIKs.ToArray())
                .Parameter("ListOfApothekenIKs", listOfApothekenIKs)
                .Parameter("AppName", appName)
                .Parameter("IsTestanfrage", isTestanfrage));
        }
    }
}
