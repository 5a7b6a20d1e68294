/*
 * Reports one month's usage statistics for a pharmacy installation in a single non-silent service
 * call.
 */
using System.Collections;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Übertragung der Nutzung der Funktionen im Monat.
    /// </summary>
    public class wsMonthlyUsedResponse : wsDienst
    {
        /// <summary>
        /// dicOfFuncNrAnzahl and listOfClientOS are the non-generic IDictionary and IEnumerable.
        /// Any key, value or element type compiles, and nothing here checks what they hold.
        /// </summary>
        public wsResponseContainer<MonthlyUsedResponse> dienstAbfragen(int apoIK, int anzahlApotheken, string apuuid, int monthlyUseJJJJMM, string clientOS, IDictionary dicOfFuncNrAnzahl, IEnumerable listOfClientOS, string sqlServerVersion)
        {
            // isSilent is fixed to false, and apoIK is the only IK given to the request.
            return Abfragen<MonthlyUsedResponse>(new DienstAnfrage("MonthlyUsed", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("AnzahlApotheken", anzahlApotheken)
                .Parameter("Apuuid", apuuid)
                .Parameter("MonthlyUseJJJJMM", monthlyUseJJJJMM)
                .Parameter("ClientOS", clientOS)
                .Parameter("DicOfFuncNrAnzahl", dicOfFuncNrAnzahl)
                .Parameter("ListOfClientOS", listOfClientOS)
                .Parameter("SqlServerVersion", sqlServerVersion));
        }
    }
}
