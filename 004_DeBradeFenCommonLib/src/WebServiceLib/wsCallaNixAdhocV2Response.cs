/*
 * Two overloads call the same CallaNixAdhocV2 service with the flag fixed at false. They differ
 * only in which named parameters follow the IK, the Rezept list and IsTestAnfrage. The compiler
 * picks the overload by the type of the fourth argument: a bool flag or a List<Preisanker>.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.CallaNix;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Sofortprüfung einzelner Rezepte (adhoc) und Prüfung der Preisanker.
    /// </summary>
    public class wsCallaNixAdhocV2Response : wsDienst
    {
        /// <summary>
        /// Sends the three data flags IsWithArzneiData, IsWithFiveRxData and IsCheckVerordZeile,
        /// and no ListOfPreisanker key at all.
        /// </summary>
        public wsResponseContainer<CallaNixAdhocV2Response> dienstAbfragen(int apothekenIK, List<FlatRezept> listOfFlatRezepteSend, bool isTestAnfrage, bool isWithArzneiData, bool isWithFiveRxData, bool isCheckVerordZeile)
        {
            return Abfragen<CallaNixAdhocV2Response>(new DienstAnfrage("CallaNixAdhocV2", false, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("ListOfFlatRezepteSend", listOfFlatRezepteSend)
                .Parameter("IsTestAnfrage", isTestAnfrage)
                .Parameter("IsWithArzneiData", isWithArzneiData)
                .Parameter("IsWithFiveRxData", isWithFiveRxData)
                .Parameter("IsCheckVerordZeile", isCheckVerordZeile));
        }

        /// <summary>
        /// Sends ListOfPreisanker in place of the three data flags. Those flags are then absent
        /// from the request rather than sent as false.
        /// </summary>
        public wsResponseContainer<CallaNixAdhocV2Response> dienstAbfragen(int apothekenIK, List<FlatRezept> listOfFlatRezepteSend, bool isTestAnfrage, List<Preisanker> listOfPreisanker)
        {
            return Abfragen<CallaNixAdhocV2Response>(new DienstAnfrage("CallaNixAdhocV2", false, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("ListOfFlatRezepteSend", listOfFlatRezepteSend)
                .Parameter("IsTestAnfrage", isTestAnfrage)
                .Parameter("ListOfPreisanker", listOfPreisanker));
        }
    }
}
