/*
 * Sends a pharmacy's categorisation as one non-silent service call that carries fifteen named
 * parameters, one for each argument.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Übertragung der Kategorisierung der Apotheke.
    /// </summary>
    public class wsKategorisierungSendenResponse : wsDienst
    {
        /// <summary>
        /// Each argument maps one to one onto a parameter whose name is the argument name with an
        /// upper-case first letter, in argument order. Adding a field means extending both the
        /// signature and the chain. Because most flags are bool, a reordered argument list still
        /// compiles but swaps the values.
        /// </summary>
        public wsResponseContainer<KategorisierungSendenResponse> KategorisierungSenden(int apoIK, int hauptkategorie, bool isVersandApo, bool isAerztehausApo, bool isCenterApo, bool isLauflageApo, bool isGruppenApo, string gruppenName, bool isAltenheimbelieferung, bool isKrankenhausVersorgung, bool isOnkologischeVersorgung, bool isReserve1, bool isReserve2, bool isReserve3, int reserve)
        {
            // apoIK serves twice, once as the request's IK and once as the ApoIK parameter.
            return Abfragen<KategorisierungSendenResponse>(new DienstAnfrage("KategorisierungSenden.KategorisierungSenden", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("Hauptkategorie", hauptkategorie)
                .Parameter("IsVersandApo", isVersandApo)
                .Parameter("IsAerztehausApo", isAerztehausApo)
                .Parameter("IsCenterApo", isCenterApo)
                .Parameter("IsLauflageApo", isLauflageApo)
                .Parameter("IsGruppenApo", isGruppenApo)
                .Parameter("GruppenName", gruppenName)
                .Parameter("IsAltenheimbelieferung", isAltenheimbelieferung)
                .Parameter("IsKrankenhausVersorgung", isKrankenhausVersorgung)
                .Parameter("IsOnkologischeVersorgung", isOnkologischeVersorgung)
                .Parameter("IsReserve1", isReserve1)
                .Parameter("IsReserve2", isReserve2)
                .Parameter("IsReserve3", isReserve3)
                .Parameter("Reserve", reserve));
        }
    }
}
