/*
 * Builds one CSVAbgleich request from ten arguments. The text becomes the Beschreibung, isSilent
 * becomes the constructor flag, and the rest go in as named parameters.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Rezeptdaten für den Abgleich mit einer CSV-Datei der Warenwirtschaft.
    /// </summary>
    public class wsCSVAbgleichResponse : wsDienst
    {
        /// <summary>
        /// Both thresholds are whole cents, so 12.50 is passed as 1250. The period is given twice,
        /// as the DatumVon/DatumBis strings and as the Jjjjmm/JjjjmmBis integers. Both pairs are
        /// always sent together, and no value is checked here.
        /// </summary>
        public wsResponseContainer<CSVAbgleichResponse> dienstAbfragen(string modus, int apothekenIK, int schwellwertDerEinzelTaxeInCent, int schwellwertDesGesamtBruttowertesInCent, string datumVon, string datumBis, int jjjjmm, int jjjjmmBis, bool isSilent, string text)
        {
            return Abfragen<CSVAbgleichResponse>(new DienstAnfrage("CSVAbgleich", isSilent, apothekenIK)
                .Beschreibung(text)
                .Parameter("Modus", modus)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("SchwellwertDerEinzelTaxeInCent", schwellwertDerEinzelTaxeInCent)
                .Parameter("SchwellwertDesGesamtBruttowertesInCent", schwellwertDesGesamtBruttowertesInCent)
                .Parameter("DatumVon", datumVon)
                .Parameter("DatumBis", datumBis)
                .Parameter("Jjjjmm", jjjjmm)
                .Parameter("JjjjmmBis", jjjjmmBis));
        }
    }
}
