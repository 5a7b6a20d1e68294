/*
 * Groups four service calls that each take an int array of pharmacy IKs and pass it both as the
 * request's IKs and as a parameter. The first call sends or searches retaxations depending on
 * modus. The other three list open complaints, confirm received complaints and fetch PDFs for
 * complaints.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.Online.Retax;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf und Übertragung von Retaxationen und Reklamationen.
    /// </summary>
    public class wsRetaxSendenResponse : wsDienst
    {
        /// <summary>
        /// listOfRetax2Send and listOfSucheRetaxRecherchen are both forwarded whatever modus is.
        /// Callers decide which of them holds data.
        /// </summary>
        public wsResponseContainer<RetaxSendenResponse> dienstAbfragen(int[] arrayOfapothekenIKs, List<RetaxV5> listOfRetax2Send, string modus, List<RetaxRecherche> listOfSucheRetaxRecherchen, bool isSilent)
        {
            // The same array is used for the request's IKs and for ArrayOfapothekenIKs.
            return Abfragen<RetaxSendenResponse>(new DienstAnfrage("RetaxSenden", isSilent, arrayOfapothekenIKs)
                .Parameter("ArrayOfapothekenIKs", arrayOfapothekenIKs)
                .Parameter("ListOfRetax2Send", listOfRetax2Send)
                .Parameter("Modus", modus)
                .Parameter("ListOfSucheRetaxRecherchen", listOfSucheRetaxRecherchen));
        }

        /// <summary>
        /// listOfApoIKSqlServerIds travels only as a parameter, and its IKs are not merged into
        /// apothekenIKs.
        /// </summary>
        public wsResponseContainer<RetaxSendenResponse> dienstAbfragenOffeneReklamationen(int[] apothekenIKs, List<ApoIKSqlServerId> listOfApoIKSqlServerIds, bool isSilent)
        {
            // The service name adds a suffix to the RetaxSenden base name, which distinguishes
            // this call from the main retax request.
            return Abfragen<RetaxSendenResponse>(new DienstAnfrage("RetaxSenden.OffeneReklamationen", isSilent, apothekenIKs)
                .Parameter("ApothekenIKs", apothekenIKs)
                .Parameter("ListOfApoIKSqlServerIds", listOfApoIKSqlServerIds));
        }

        /// <summary>
        /// The complaints to confirm are sent unchanged. Nothing here checks that their IKs appear
        /// in apothekenIKs.
        /// </summary>
        public wsResponseContainer<RetaxSendenResponse> dienstAbfragenConfirmReklamationen(int[] apothekenIKs, List<ReklaReceived> listeOfReklamationenToConfirm, bool isSilent)
        {
            // The request's IKs come only from apothekenIKs.
            return Abfragen<RetaxSendenResponse>(new DienstAnfrage("RetaxSenden.ConfirmReklamationen", isSilent, apothekenIKs)
                .Parameter("ApothekenIKs", apothekenIKs)
                .Parameter("ListeOfReklamationenToConfirm", listeOfReklamationenToConfirm));
        }

        /// <summary>
        /// listOfTa1JjmmApoIK carries its own IKs, but the request's IKs still come only from
        /// apothekenIKs.
        /// </summary>
        public wsResponseContainer<RetaxSendenResponse> dienstAbfragenGetPDFsForReklamation(int[] apothekenIKs, List<Ta1JjmmApoIK> listOfTa1JjmmApoIK, bool isSilent)
        {
            // The chain has the same shape as the other complaint calls, a name suffix plus two
            // parameters.
            return Abfragen<RetaxSendenResponse>(new DienstAnfrage("RetaxSenden.GetPDFsForReklamation", isSilent, apothekenIKs)
                .Parameter("ApothekenIKs", apothekenIKs)
                .Parameter("ListOfTa1JjmmApoIK", listOfTa1JjmmApoIK));
        }
    }
}
