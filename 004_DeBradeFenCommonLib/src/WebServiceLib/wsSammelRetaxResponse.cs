/*
 * Manages collective retaxations through seven service calls: delete, save and receive by id, list
 * them by pharmacy, by jjjjmm and ta1, or by month range, and set the done flag. Every call first
 * adds text through Beschreibung and then adds its parameters. Every call forwards isSilent.
 */
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf, Speichern und Löschen von Sammel-Retaxationen.
    /// </summary>
    public class wsSammelRetaxResponse : wsDienst
    {
        /// <summary>
        /// idOfSammelRetax is a long and is sent only as a parameter, next to apothekenIK.
        /// </summary>
        public wsResponseContainer<SammelRetaxResponse> dienstAbfragenDeleteSammelRetaxForID(int apothekenIK, long idOfSammelRetax, string text, bool isSilent)
        {
            // apothekenIK is the request's IK and is also sent as a parameter.
            return Abfragen<SammelRetaxResponse>(new DienstAnfrage("SammelRetax.DeleteSammelRetaxForID", isSilent, apothekenIK)
                .Beschreibung(text)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("IdOfSammelRetax", idOfSammelRetax));
        }

        /// <summary>
        /// The whole SammelRetax object is the only parameter. Its apoIK supplies the request's IK.
        /// </summary>
        public wsResponseContainer<SammelRetaxResponse> dienstAbfragenSaveSammelRetaxVorgang(SammelRetax sammelRetax, string text, bool isSilent)
        {
            // sammelRetax.apoIK is read first, so a null sammelRetax throws before Beschreibung
            // runs.
            return Abfragen<SammelRetaxResponse>(new DienstAnfrage("SammelRetax.SaveSammelRetaxVorgang", isSilent, sammelRetax.apoIK)
                .Beschreibung(text)
                .Parameter("SammelRetax", sammelRetax));
        }

        /// <summary>
        /// This mirrors the delete call with the same two parameters and a different service name.
        /// </summary>
        public wsResponseContainer<SammelRetaxResponse> dienstAbfragenReceiveSammelRetaxForID(int apothekenIK, long idOfSammelRetax, string text, bool isSilent)
        {
            return Abfragen<SammelRetaxResponse>(new DienstAnfrage("SammelRetax.ReceiveSammelRetaxForID", isSilent, apothekenIK)
                .Beschreibung(text)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("IdOfSammelRetax", idOfSammelRetax));
        }

        /// <summary>
        /// This is the only call of the class that takes several pharmacies. The array is both the
        /// request's IKs and the ApothekenIKs parameter.
        /// </summary>
        public wsResponseContainer<SammelRetaxResponse> dienstAbfragenReceiveListOfSammelRetaxVorgaengeForApoIK(int[] apothekenIKs, string text, bool isSilent)
        {
            // An empty array still builds a request with no IKs.
            return Abfragen<SammelRetaxResponse>(new DienstAnfrage("SammelRetax.ReceiveListOfSammelRetaxVorgaengeForApoIK", isSilent, apothekenIKs)
                .Beschreibung(text)
                .Parameter("ApothekenIKs", apothekenIKs));
        }

        /// <summary>
        /// jjjjmm and ta1 together select the entries of one pharmacy. Neither is checked here.
        /// </summary>
        public wsResponseContainer<SammelRetaxResponse> dienstAbfragenReceiveListOfSammelRetaxForJJJJMMandTA1(int apothekenIK, int jjjjmm, int ta1, string text, bool isSilent)
        {
            // Parameter names keep the Jjjjmm and Ta1 spelling.
            return Abfragen<SammelRetaxResponse>(new DienstAnfrage("SammelRetax.ReceiveListOfSammelRetaxForJJJJMMandTA1", isSilent, apothekenIK)
                .Beschreibung(text)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("Jjjjmm", jjjjmm)
                .Parameter("Ta1", ta1));
        }

        /// <summary>
        /// The month range is forwarded unchecked. If vonJJJJMM is greater than bisJJJJMM, the
        /// request is still sent.
        /// </summary>
        public wsResponseContainer<SammelRetaxResponse> dienstAbfragenReceiveSammelRetaxVonBisJJJJMM(int apothekenIK, int vonJJJJMM, int bisJJJJMM, string text, bool isSilent)
        {
            // apothekenIK is both the request's IK and the ApothekenIK parameter.
            return Abfragen<SammelRetaxResponse>(new DienstAnfrage("SammelRetax.ReceiveSammelRetaxVonBisJJJJMM", isSilent, apothekenIK)
                .Beschreibung(text)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("VonJJJJMM", vonJJJJMM)
                .Parameter("BisJJJJMM", bisJJJJMM));
        }

        /// <summary>
        /// This call uses the same selection as the list call by jjjjmm and ta1 and adds isErledigt
        /// as the value to set.
        /// </summary>
        public wsResponseContainer<SammelRetaxResponse> dienstAbfragenUpdateIsErledigtForRetaxBelegForJJJJMMandTA1(int apothekenIK, int jjjjmm, int ta1, bool isErledigt, string text, bool isSilent)
        {
            // The parameters are added in signature order, with IsErledigt last.
            return Abfragen<SammelRetaxResponse>(new DienstAnfrage("SammelRetax.UpdateIsErledigtForRetaxBelegForJJJJMMandTA1", isSilent, apothekenIK)
                .Beschreibung(text)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("Jjjjmm", jjjjmm)
                .Parameter("Ta1", ta1)
                .Parameter("IsErledigt", isErledigt));
        }
    }
}
