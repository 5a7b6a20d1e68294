/*
 * Provides two overloads of one Dauerverordnungen call, chosen by whether the caller has an IK
 * array or a single IK. Both attach the same modus, VersichertenNr, list of changed
 * ZahlungsplanData and the two receive values. Both also set the text as Beschreibung and forward
 * isSilent. An empty or null change list and any counts are passed through unchecked.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.DTOs;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Kunden- und Zahlungsplandaten der Dauerverordnungen und Senden geänderter Zahlungspläne.
    /// </summary>
    public class wsDauerverordnungenResponse : wsDienst
    {
        /// <summary>
        /// In the multi-IK form, the array is sent under ArrayOfApothekenIKs, so this request never
        /// carries an ApothekenIK key.
        /// </summary>
        public wsResponseContainer<DauerverordnungenResponse> dienstAbfragen(ModusOfDVO modus, int[] arrayOfApothekenIKs, string versichertenNr, List<ZahlungsplanData> listOfChangedZahlungsplaene, int countOfZahlungsplanDataOnReceive, int abJJMMOnReceive, string text, bool isSilent)
        {
            return Abfragen<DauerverordnungenResponse>(new DienstAnfrage("Dauerverordnungen", isSilent, arrayOfApothekenIKs)
                .Beschreibung(text)
                .Parameter("Modus", modus)
                .Parameter("ArrayOfApothekenIKs", arrayOfApothekenIKs)
                .Parameter("VersichertenNr", versichertenNr)
                .Parameter("ListOfChangedZahlungsplaene", listOfChangedZahlungsplaene)
                .Parameter("CountOfZahlungsplanDataOnReceive", countOfZahlungsplanDataOnReceive)
                .Parameter("AbJJMMOnReceive", abJJMMOnReceive));
        }

        /// <summary>
        /// In the single-IK form, the IK goes under ApothekenIK instead. Apart from that key the
        /// request matches the array overload parameter for parameter, so a change to the shared
        /// parameters has to be made in both overloads to keep them matching.
        /// </summary>
        public wsResponseContainer<DauerverordnungenResponse> dienstAbfragen(ModusOfDVO modus, int apothekenIK, string versichertenNr, List<ZahlungsplanData> listOfChangedZahlungsplaene, int countOfZahlungsplanDataOnReceive, int abJJMMOnReceive, string text, bool isSilent)
        {
            return Abfragen<DauerverordnungenResponse>(new DienstAnfrage("Dauerverordnungen", isSilent, apothekenIK)
                .Beschreibung(text)
                .Parameter("Modus", modus)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("VersichertenNr", versichertenNr)
                .Parameter("ListOfChangedZahlungsplaene", listOfChangedZahlungsplaene)
                .Parameter("CountOfZahlungsplanDataOnReceive", countOfZahlungsplanDataOnReceive)
                .Parameter("AbJJMMOnReceive", abJJMMOnReceive));
        }
    }
}
