/*
 * Groups three service calls on Anlage 3 data: basic contract data for one month, the billing
 * status of a list of DTOs, and both together. All of them add a description text before their
 * parameters.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.P105.Anlage3;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Vertrags- und Basisdaten und des Abrechnungsstands der Anlage 3 (§105).
    /// </summary>
    public class wsP105Anlage3LoadBasicDataAndCheckResponse : wsDienst
    {
        /// <summary>
        /// versorgungsmonatYYMM is forwarded as given. Nothing here checks its format.
        /// </summary>
        public wsResponseContainer<P105Anlage3LoadBasicDataAndCheckResponse> AbrufVertragsBasisdaten(int apothekenIK, int versorgungsmonatYYMM, bool isSilent, string text)
        {
            // apothekenIK is both the request's IK and the ApothekenIK parameter.
            return Abfragen<P105Anlage3LoadBasicDataAndCheckResponse>(new DienstAnfrage("P105Anlage3LoadBasicDataAndCheck.AbrufVertragsBasisdaten", isSilent, apothekenIK)
                .Beschreibung(text)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("VersorgungsmonatYYMM", versorgungsmonatYYMM));
        }

        /// <summary>
        /// The status list may span several pharmacies. Their IKs are gathered from the DTOs rather
        /// than passed separately.
        /// </summary>
        public wsResponseContainer<P105Anlage3LoadBasicDataAndCheckResponse> AbrufenDesAbrechnungsStatus(List<P105Anlage3AbrechnungsStatusDTO> listOfP105Anlage3AbrechnungsStatusDTO, bool isSilent, string text)
        {
            // Distinct removes repeated IKs, so DTOs with apoIK 1, 1 and 2 yield the IKs 1 and 2.
            // A null list throws from Select.
            return Abfragen<P105Anlage3LoadBasicDataAndCheckResponse>(new DienstAnfrage("P105Anlage3LoadBasicDataAndCheck.AbrufenDesAbrechnungsStatus", isSilent, listOfP105Anlage3AbrechnungsStatusDTO.Select(s => s.apoIK).Distinct().ToArray())
                .Beschreibung(text)
                .Parameter("ListOfP105Anlage3AbrechnungsStatusDTO", listOfP105Anlage3AbrechnungsStatusDTO));
        }

        /// <summary>
        /// Combines the two calls above into one request with all three parameters.
        /// </summary>
        public wsResponseContainer<P105Anlage3LoadBasicDataAndCheckResponse> AbrufBasisdatenUndAbrechungsStatus(int apothekenIK, int versorgungsmonatYYMM, List<P105Anlage3AbrechnungsStatusDTO> listOfP105Anlage3AbrechnungsStatusDTO, bool isSilent, string text)
        {
            // Only apothekenIK is given to DienstAnfrage here. The apoIK values inside the DTO
            // list are not read.
            return Abfragen<P105Anlage3LoadBasicDataAndCheckResponse>(new DienstAnfrage("P105Anlage3LoadBasicDataAndCheck.AbrufBasisdatenUndAbrechungsStatus", isSilent, apothekenIK)
                .Beschreibung(text)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("VersorgungsmonatYYMM", versorgungsmonatYYMM)
                .Parameter("ListOfP105Anlage3AbrechnungsStatusDTO", listOfP105Anlage3AbrechnungsStatusDTO));
        }
    }
}
