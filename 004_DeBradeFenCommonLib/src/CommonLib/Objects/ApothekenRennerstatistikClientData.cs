/*
 * Builds per-pharmacy statistics dictionaries keyed by ApoIK from the ApothekenKumulierung table
 * and computes overall totals for the caller. Every public method funnels into lese, which passes
 * the pharmacy list, the IK filter, the period and two callbacks to
 * RennerstatistikSql.ausKumulierung. One callback creates a record for an IK, and the other adds a
 * read value set to the current or the previous-year fields. The totals are then summed over the
 * returned records.
 */
using System;
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Daten der Apotheken-Rennerstatistik aus den Kumulierungen: je Apotheke die Werte eines
    /// Zeitraums und, Monat für Monat kumuliert, der Jahresvergleich. apoIKListe (kommagetrennt,
    /// leer: alle) schränkt die Apotheken der Auswahl weiter ein.
    /// </summary>
    public class ApothekenRennerstatistikClientData
    {
        /// <summary>
        /// Key columns of the cumulation rows; lese reads the ApoIK from the first of them.
        /// </summary>
        private static readonly string[] SPALTEN = { "ApoIK" };
        private readonly Apotheke[] apotheken;
        private readonly string apoIKListe;

        public ApothekenRennerstatistikClientData(Apotheke[] apotheken, string apoIKListe)
        {
            this.apotheken = apotheken;
            this.apoIKListe = apoIKListe;
        }

        public class ApothekenAuswertSatz : RennerstatistikWerte
        {
            public int ApoIK { get; internal set; }
        }

        public class KumuApothekenAuswertSatz : RennerstatistikKumuWerte
        {
            public int ApoIK { get; internal set; }
        }

        public Dictionary<int, ApothekenAuswertSatz> getApothekenAuswertSatzDictionary(int typeOfKennzahl, int vonJJJJMM, int bisJJJJMM,
            ref double umsatzGesamt, ref double umsatzOSprGesamt, ref int packungsanzahlGesamt, ref int rezeptanzahlGesamt,
            ref int verordnungenGesamt, ref double rohgewinnNettoGesamt, ref double umsatzSprGesamt, ref int rezeptanzahlSprGesamt)
        {
            // Passes no existing dictionary, unlike the two cumulative methods.
            Dictionary<int, ApothekenAuswertSatz> dic = lese<ApothekenAuswertSatz>(null, typeOfKennzahl, vonJJJJMM, bisJJJJMM,
                ik => new ApothekenAuswertSatz { ApoIK = ik }, (werte, satz) => werte.addZu(satz));
            // The ref totals are handed on as out, so whatever the caller had in them is
            // overwritten, not added to.
            RennerstatistikSql.gesamt(dic.Values, out umsatzGesamt, out umsatzOSprGesamt, out packungsanzahlGesamt, out rezeptanzahlGesamt,
                out verordnungenGesamt, out rohgewinnNettoGesamt, out umsatzSprGesamt, out rezeptanzahlSprGesamt);
            return dic;
        }

        public Dictionary<int, KumuApothekenAuswertSatz> getAktJahrKumuApothekenAuswertSatzDictionary(Dictionary<int, KumuApothekenAuswertSatz> kumuDIC,
            int typeOfKennzahl, int vonJJJJMM, int bisJJJJMM,
            ref double umsatzGesamt, ref double umsatzOSprGesamt, ref int packungsanzahlGesamt, ref int rezeptanzahlGesamt,
            ref int verordnungenGesamt, ref double rohgewinnNettoGesamt, ref double umsatzSprGesamt, ref int rezeptanzahlSprGesamt,
            ref double umsatz_VGesamt, ref double umsatzOSpr_VGesamt, ref int packungsanzahl_VGesamt, ref int rezeptanzahl_VGesamt,
            ref int verordnungen_VGesamt, ref double rohgewinnNetto_VGesamt, ref double umsatzSpr_VGesamt, ref int rezeptanzahlSpr_VGesamt)
        {
            // Adds through addZu but also sums the previous-year totals, so previous-year values
            // already held by records of kumuDIC appear in the _V totals.
            Dictionary<int, KumuApothekenAuswertSatz> dic = lese(kumuDIC, typeOfKennzahl, vonJJJJMM, bisJJJJMM,
                ik => new KumuApothekenAuswertSatz { ApoIK = ik }, (werte, satz) => werte.addZu(satz));
            RennerstatistikSql.gesamt(dic.Values, out umsatzGesamt, out umsatzOSprGesamt, out packungsanzahlGesamt, out rezeptanzahlGesamt,
                out verordnungenGesamt, out rohgewinnNettoGesamt, out umsatzSprGesamt, out rezeptanzahlSprGesamt);
            RennerstatistikSql.gesamtVorjahr(dic.Values, out umsatz_VGesamt, out umsatzOSpr_VGesamt, out packungsanzahl_VGesamt,
                out rezeptanzahl_VGesamt, out verordnungen_VGesamt, out rohgewinnNetto_VGesamt, out umsatzSpr_VGesamt, out rezeptanzahlSpr_VGesamt);
            return dic;
        }

        public Dictionary<int, KumuApothekenAuswertSatz> getVorjahrKumuApothekenAuswertSatzDictionary(Dictionary<int, KumuApothekenAuswertSatz> kumuDIC,
            int typeOfKennzahl, int vonJJJJMM, int bisJJJJMM,
            ref double umsatz_VGesamt, ref double umsatzOSpr_VGesamt, ref int packungsanzahl_VGesamt, ref int rezeptanzahl_VGesamt,
            ref int verordnungen_VGesamt, ref double rohgewinnNetto_VGesamt, ref double umsatzSpr_VGesamt, ref int rezeptanzahlSpr_VGesamt)
        {
            // Same read as the current-year method, but each value set goes to the previous-year
            // fields through addVorjahrZu, and only the previous-year totals are computed.
            Dictionary<int, KumuApothekenAuswertSatz> dic = lese(kumuDIC, typeOfKennzahl, vonJJJJMM, bisJJJJMM,
                ik => new KumuApothekenAuswertSatz { ApoIK = ik }, (werte, satz) => werte.addVorjahrZu(satz));
            RennerstatistikSql.gesamtVorjahr(dic.Values, out umsatz_VGesamt, out umsatzOSpr_VGesamt, out packungsanzahl_VGesamt,
                out rezeptanzahl_VGesamt, out verordnungen_VGesamt, out rohgewinnNetto_VGesamt, out umsatzSpr_VGesamt, out rezeptanzahlSpr_VGesamt);
            return dic;
        }

        /// <summary>
        /// dic is handed through unchanged. The key lambda and the factory both convert the first
        /// key value, so "12345" or 12345 becomes IK 12345, and a non-numeric key makes
        /// Convert.ToInt32 throw.
        /// </summary>
        private Dictionary<int, T> lese<T>(Dictionary<int, T> dic, int typeOfKennzahl, int vonJJJJMM, int bisJJJJMM, Func<int, T> neuerSatz,
            Action<RennerstatistikWerteSatz, T> add)
        {
            return RennerstatistikSql.ausKumulierung(dic, "ApothekenKumulierung", SPALTEN, apotheken, typeOfKennzahl, vonJJJJMM, bisJJJJMM, "ApoIK",
                apoIKListe, k => Convert.ToInt32(k[0]), k => neuerSatz(Convert.ToInt32(k[0])), add);
        }
    }
}
