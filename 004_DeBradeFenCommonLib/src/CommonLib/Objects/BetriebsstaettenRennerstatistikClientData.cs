/*
 * Builds per-Betriebsstätte evaluation dictionaries for the Rennerstatistik from the
 * BetriebsstaettenKumulierung rows of the given pharmacies. Each public method calls lese, which
 * fixes the table, the key column and the BetriebsNr filter for RennerstatistikSql.ausKumulierung.
 * lese also supplies a factory for a new entry and a delegate that adds read values to it.
 * Afterwards RennerstatistikSql sums the totals over the dictionary's values. The cumulative
 * methods pass on a dictionary from the caller, while the period method starts from null.
 */
using System;
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Daten der Betriebsstätten-Rennerstatistik aus den Kumulierungen der Apotheken: je
    /// Betriebsstätte die Werte eines Zeitraums und, Monat für Monat kumuliert, der
    /// Jahresvergleich. betriebsNrListe (kommagetrennt, leer: alle) schränkt die Betriebsstätten ein.
    /// </summary>
    public class BetriebsstaettenRennerstatistikClientData
    {
        /// <summary>
        /// Key columns read from the table; the key delegates in lese take element 0 of this order.
        /// </summary>
        private static readonly string[] SPALTEN = { "BetriebsstaettenNr" };
        private readonly Apotheke[] apotheken;
        private readonly string betriebsNrListe;

        public BetriebsstaettenRennerstatistikClientData(Apotheke[] apotheken, string betriebsNrListe)
        {
            // The array and the filter list are kept as given and used on every query.
            this.apotheken = apotheken;
            this.betriebsNrListe = betriebsNrListe;
        }

        public class BetriebsstaettenAuswertSatz : RennerstatistikWerte
        {
            public string BetriebsNr { get; internal set; }
        }

        public class KumuBetriebsstaettenAuswertSatz : RennerstatistikKumuWerte
        {
            public string BetriebsNr { get; internal set; }
        }

        public Dictionary<string, BetriebsstaettenAuswertSatz> getBetriebsstaettenAuswertSatzDictionary(int typeOfKennzahl, int vonJJJJMM, int bisJJJJMM,
            ref double umsatzGesamt, ref int packungsanzahlGesamt, ref int rezeptanzahlGesamt, ref int verordnungenGesamt,
            ref double rohgewinnNettoGesamt, ref double umsatzSprGesamt, ref int rezeptanzahlSprGesamt)
        {
            // The incoming values of the ref totals are never used. They are passed on as out
            // arguments, so gesamt overwrites all of them.
            Dictionary<string, BetriebsstaettenAuswertSatz> dic = lese<BetriebsstaettenAuswertSatz>(null, typeOfKennzahl, vonJJJJMM, bisJJJJMM,
                nr => new BetriebsstaettenAuswertSatz { BetriebsNr = nr }, (werte, satz) => werte.addZu(satz));
            RennerstatistikSql.gesamt(dic.Values, out umsatzGesamt, out packungsanzahlGesamt, out rezeptanzahlGesamt, out verordnungenGesamt,
                out rohgewinnNettoGesamt, out umsatzSprGesamt, out rezeptanzahlSprGesamt);
            return dic;
        }

        public Dictionary<string, KumuBetriebsstaettenAuswertSatz> getAktJahrKumuBetriebsstaettenAuswertSatzDictionary(
            Dictionary<string, KumuBetriebsstaettenAuswertSatz> kumuDIC, int typeOfKennzahl, int vonJJJJMM, int bisJJJJMM,
            ref double umsatzGesamt, ref int packungsanzahlGesamt, ref int rezeptanzahlGesamt, ref int verordnungenGesamt,
            ref double rohgewinnNettoGesamt, ref double umsatzSprGesamt, ref int rezeptanzahlSprGesamt,
            ref double umsatz_VGesamt, ref int packungsanzahl_VGesamt, ref int rezeptanzahl_VGesamt, ref int verordnungen_VGesamt,
            ref double rohgewinnNetto_VGesamt, ref double umsatzSpr_VGesamt, ref int rezeptanzahlSpr_VGesamt)
        {
            // Current-year values are added through addZu. Both the current-year and the
            // previous-year totals are then summed over the resulting entries.
            Dictionary<string, KumuBetriebsstaettenAuswertSatz> dic = lese(kumuDIC, typeOfKennzahl, vonJJJJMM, bisJJJJMM,
                nr => new KumuBetriebsstaettenAuswertSatz { BetriebsNr = nr }, (werte, satz) => werte.addZu(satz));
            RennerstatistikSql.gesamt(dic.Values, out umsatzGesamt, out packungsanzahlGesamt, out rezeptanzahlGesamt, out verordnungenGesamt,
                out rohgewinnNettoGesamt, out umsatzSprGesamt, out rezeptanzahlSprGesamt);
            RennerstatistikSql.gesamtVorjahr(dic.Values, out umsatz_VGesamt, out packungsanzahl_VGesamt, out rezeptanzahl_VGesamt,
                out verordnungen_VGesamt, out rohgewinnNetto_VGesamt, out umsatzSpr_VGesamt, out rezeptanzahlSpr_VGesamt);
            return dic;
        }

        public Dictionary<string, KumuBetriebsstaettenAuswertSatz> getVorjahrKumuBetriebsstaettenAuswertSatzDictionary(
            Dictionary<string, KumuBetriebsstaettenAuswertSatz> kumuDIC, int typeOfKennzahl, int vonJJJJMM, int bisJJJJMM,
            ref double umsatz_VGesamt, ref int packungsanzahl_VGesamt, ref int rezeptanzahl_VGesamt, ref int verordnungen_VGesamt,
            ref double rohgewinnNetto_VGesamt, ref double umsatzSpr_VGesamt, ref int rezeptanzahlSpr_VGesamt)
        {
            // Reads the same way as the current-year method, but values are added through
            // addVorjahrZu and only the previous-year totals are recomputed. The current-year ref
            // totals are left untouched.
            Dictionary<string, KumuBetriebsstaettenAuswertSatz> dic = lese(kumuDIC, typeOfKennzahl, vonJJJJMM, bisJJJJMM,
                nr => new KumuBetriebsstaettenAuswertSatz { BetriebsNr = nr }, (werte, satz) => werte.addVorjahrZu(satz));
            RennerstatistikSql.gesamtVorjahr(dic.Values, out umsatz_VGesamt, out packungsanzahl_VGesamt, out rezeptanzahl_VGesamt,
                out verordnungen_VGesamt, out rohgewinnNetto_VGesamt, out umsatzSpr_VGesamt, out rezeptanzahlSpr_VGesamt);
            return dic;
        }

        private Dictionary<string, T> lese<T>(Dictionary<string, T> dic, int typeOfKennzahl, int vonJJJJMM, int bisJJJJMM, Func<string, T> neuerSatz,
            Action<RennerstatistikWerteSatz, T> add)
        {
            // The BetriebsNr is the first key column converted to a string and serves both as the
            // dictionary key and as the new entry's BetriebsNr. For example, key value 12 becomes
            // the entry "12" with BetriebsNr "12".
            return RennerstatistikSql.ausKumulierung(dic, "BetriebsstaettenKumulierung", SPALTEN, apotheken, typeOfKennzahl, vonJJJJMM, bisJJJJMM,
                "BetriebsstaettenNr", betriebsNrListe, k => Convert.ToString(k[0]), k => neuerSatz(Convert.ToString(k[0])), add);
        }
    }
}
