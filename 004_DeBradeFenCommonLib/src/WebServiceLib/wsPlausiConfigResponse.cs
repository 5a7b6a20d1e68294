/*
 * Loads or sends plausibility settings for an array of pharmacies, with modus choosing the
 * direction.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.CallaNix;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf oder Übertragung der Plausibilitätseinstellungen von callanix.
    /// </summary>
    public class wsPlausiConfigResponse : wsDienst
    {
        /// <summary>
        /// listOfPlausiConfigs2Send is forwarded even when modus asks only for loading. Callers
        /// decide whether it is empty or null.
        /// </summary>
        public wsResponseContainer<PlausiConfigResponse> dienstAbfragen(int[] arrayOfapothekenIKs, List<PlausiConfig> listOfPlausiConfigs2Send, string modus, bool isTestAnfrage)
        {
            // isSilent is always false. isTestAnfrage reaches the service only as a parameter.
            return Abfragen<PlausiConfigResponse>(new DienstAnfrage("PlausiConfig", false, arrayOfapothekenIKs)
                .Parameter("ArrayOfapothekenIKs", arrayOfapothekenIKs)
                .Parameter("ListOfPlausiConfigs2Send", listOfPlausiConfigs2Send)
                .Parameter("Modus", modus)
                .Parameter("IsTestAnfrage", isTestAnfrage));
        }
    }
}
