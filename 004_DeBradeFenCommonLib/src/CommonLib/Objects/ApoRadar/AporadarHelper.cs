/*
 * Picks the tile of one function out of a pharmacy's aporadar list by comparing the enum name with
 * funktionsName, and builds the status sentence for the billing-data-transfer and digital-billing
 * tiles.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.CommonLib.Objects.ApoRadar
{
    /// <summary>
    /// Wählt aus den aporadar-Daten einer Apotheke die Kachel einer Funktion und bildet die Texte
    /// der Kacheln Abrechnungsdatentransfer und digitale Abrechnung.
    /// </summary>
    public class AporadarHelper
    {
        /// <summary>
        /// Returns the first non-null entry whose funktionsName equals the enum name exactly, case
        /// included; null when none matches, and any later duplicate is ignored.
        /// </summary>
        private static AporadarData fuer(List<AporadarData> liste, Funktion funktion)
        {
            return liste.FirstOrDefault(a => a != null && funktion.ToString().Equals(a.funktionsName));
        }

        public AporadarData getAporadarDataForApokorrektur(List<AporadarData> liste) { return fuer(liste, Funktion.Apokorrektur); }
        public AporadarData getAporadarDataForApokorrekturPlus(List<AporadarData> liste) { return fuer(liste, Funktion.ApokorrekturPlus); }
        public AporadarData getAporadarDataForRuecklaeufer(List<AporadarData> liste) { return fuer(liste, Funktion.Ruecklaeufer); }
        public AporadarData getAporadarDataForHashcodeRezepte(List<AporadarData> liste) { return fuer(liste, Funktion.HashcodeFehlendeDaten); }
        public AporadarData getAporadarDataForERezeptuebersicht(List<AporadarData> liste) { return fuer(liste, Funktion.ERezeptuebersicht); }
        public AporadarData getAporadarDataForDigitaleAbrechnung(List<AporadarData> liste) { return fuer(liste, Funktion.DigitaleAbrechnung); }
        public AporadarData getAporadarDataForAbrechnungsdatentransfer(List<AporadarData> liste) { return fuer(liste, Funktion.Abrechnungsdatentransfer); }
        public AporadarData getAporadarDataForEPostfach(List<AporadarData> liste) { return fuer(liste, Funktion.EPostfach); }
        public AporadarData getAporadarDataForAdB(List<AporadarData> liste) { return fuer(liste, Funktion.AdB); }

        /// <summary>
        /// status 1: die Daten des Monats (JJMM) liegen im Programm vor; sonst, ob beim Rechenzentrum
        /// eine Datei des Vormonats bzw. die digitale Abrechnung zum Abruf bereitliegt.
        /// </summary>
        public string getInfoTextForAbrechnungsdatenTransferAndDigitaleAbrechung(int status, bool isFileForPreviousMonthExisting,
                                                                                 bool isDigitalABPDFExisting, int jjmm)
        {
            // jjmm holds year and month as four digits, and adding 200000 turns it into the
            // six-digit JJJJMM form that the month text expects; zero or a negative value selects
            // a generic phrase instead.
            string monat = jjmm > 0 ? Tools.getMonatJahrTextForJJJJMM(200000 + jjmm) : "den aktuellen Abrechnungsmonat";
            // Status 1 takes precedence over both flags; either flag alone is enough for the
            // 'ready to fetch' sentence.
            if (status == 1)
            {
                return "Die Daten für " + monat + " liegen vor.";
            }
            if (isFileForPreviousMonthExisting || isDigitalABPDFExisting)
            {
                return "Die Daten für " + monat + " stehen zum Abruf bereit.";
            }
            return "Die Daten für " + monat + " stehen noch nicht bereit.";
        }
    }
}
