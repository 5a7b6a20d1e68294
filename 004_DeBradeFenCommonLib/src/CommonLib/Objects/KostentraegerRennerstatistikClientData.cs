/*
 * Builds per-Kostenträger figures for the Rennerstatistik from the KostentraegerKumulierung rows
 * of the given pharmacies. Every public method goes through lese, which passes the table, key
 * column and IK filter to RennerstatistikSql.ausKumulierung and chooses how each read row is added
 * to its record. The record methods then compute overall totals with RennerstatistikSql.gesamt
 * and, for the cumulative variants, gesamtVorjahr. The cumulative methods take a caller-owned
 * dictionary, so current-year and prior-year values can build up in the same
 * KumuKostentraegerAuswertSatz objects.
 */
using System;
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Daten der Kostenträger-Rennerstatistik aus den Kumulierungen der Apotheken: je Kostenträger
    /// die Werte eines Zeitraums und, Monat für Monat kumuliert, der Jahresvergleich.
    /// kostentraegerIKListe (kommagetrennt, leer: alle) schränkt die Kostenträger ein.
    /// </summary>
    public class KostentraegerRennerstatistikClientData
    {
        /// <summary>
        /// KostentraegerIK is the only key column, so each key array holds just one value, and lese
        /// converts element 0 of it to int.
        /// </summary>
        private static readonly string[] SPALTEN = { "KostentraegerIK" };
        private readonly Apotheke[] apotheken;
        private readonly string kostentraegerIKListe;

        public KostentraegerRennerstatistikClientData(Apotheke[] apotheken, string kostentraegerIKListe)
        {
            this.apotheken = apotheken;
            this.kostentraegerIKListe = kostentraegerIKListe;
        }

        public class KostentraegerAuswertSatz : RennerstatistikWerte
        {
            public int KostentraegerIK { get; internal set; }
        }

        public class KumuKostentraegerAuswertSatz : RennerstatistikKumuWerte
        {
            public int KostentraegerIK { get; internal set; }
        }

        public Dictionary<int, KostentraegerAuswertSatz> getKostentraegerAuswertSatzDictionary(int typeOfKennzahl, int vonJJJJMM, int bisJJJJMM,
            out double umsatzGesamt, out double umsatzOSprGesamt, out int packungsanzahlGesamt, out int rezeptanzahlGesamt,
            out int verordnungenGesamt, out double rohgewinnNettoGesamt, out double umsatzSprGesamt, out int rezeptanzahlSprGesamt)
        {
            // No existing dictionary is passed in, and each row is added with addZu; the out
            // totals are summed over all returned records.
            Dictionary<int, KostentraegerAuswertSatz> dic = lese<KostentraegerAuswertSatz>(null, typeOfKennzahl, vonJJJJMM, bisJJJJMM,
                ik => new KostentraegerAuswertSatz { KostentraegerIK = ik }, (werte, satz) => werte.addZu(satz));
            RennerstatistikSql.gesamt(dic.Values, out umsatzGesamt, out umsatzOSprGesamt, out packungsanzahlGesamt, out rezeptanzahlGesamt,
                out verordnungenGesamt, out rohgewinnNettoGesamt, out umsatzSprGesamt, out rezeptanzahlSprGesamt);
            return dic;
        }

        public Dictionary<int, KumuKostentraegerAuswertSatz> getAktJahrKumuKostentraegerAuswertSatzDictionary(Dictionary<int, KumuKostentraegerAuswertSatz> kumuDIC,
            int typeOfKennzahl, int vonJJJJMM, int bisJJJJMM,
            out double umsatzGesamt, out double umsatzOSprGesamt, out int packungsanzahlGesamt, out int rezeptanzahlGesamt,
            out int verordnungenGesamt, out double rohgewinnNettoGesamt, out double umsatzSprGesamt, out int rezeptanzahlSprGesamt,
            out double umsatz_VGesamt, out double umsatzOSpr_VGesamt, out int packungsanzahl_VGesamt, out int rezeptanzahl_VGesamt,
            out int verordnungen_VGesamt, out double rohgewinnNetto_VGesamt, out double umsatzSpr_VGesamt, out int rezeptanzahlSpr_VGesamt)
        {
            // Only addZu is applied here, but both current and Vorjahr totals are summed over the
            // records. The Vorjahr totals therefore reflect values that were already in kumuDIC's
            // records, for example from getVorjahrKumuKostentraegerAuswertSatzDictionary called
            // with the same dictionary.
            Dictionary<int, KumuKostentraegerAuswertSatz> dic = lese(kumuDIC, typeOfKennzahl, vonJJJJMM, bisJJJJMM,
                ik => new KumuKostentraegerAuswertSatz { KostentraegerIK = ik }, (werte, satz) => werte.addZu(satz));
            RennerstatistikSql.gesamt(dic.Values, out umsatzGesamt, out umsatzOSprGesamt, out packungsanzahlGesamt, out rezeptanzahlGesamt,
                out verordnungenGesamt, out rohgewinnNettoGesamt, out umsatzSprGesamt, out rezeptanzahlSprGesamt);
            RennerstatistikSql.gesamtVorjahr(dic.Values, out umsatz_VGesamt, out umsatzOSpr_VGesamt, out packungsanzahl_VGesamt,
                out rezeptanzahl_VGesamt, out verordnungen_VGesamt, out rohgewinnNetto_VGesamt, out umsatzSpr_VGesamt, out rezeptanzahlSpr_VGesamt);
            return dic;
        }

        public Dictionary<int, KumuKostentraegerAuswertSatz> getVorjahrKumuKostentraegerAuswertSatzDictionary(Dictionary<int, KumuKostentraegerAuswertSatz> kumuDIC,
            int typeOfKennzahl, int vonJJJJMM, int bisJJJJMM,
            out double umsatz_VGesamt, out double umsatzOSpr_VGesamt, out int packungsanzahl_VGesamt, out int rezeptanzahl_VGesamt,
            out int verordnungen_VGesamt, out double rohgewinnNetto_VGesamt, out double umsatzSpr_VGesamt, out int rezeptanzahlSpr_VGesamt)
        {
            // Rows are added through addVorjahrZu, so they count as prior-year values of the
            // records, and only the Vorjahr totals are produced.
            Dictionary<int, KumuKostentraegerAuswertSatz> dic = lese(kumuDIC, typeOfKennzahl, vonJJJJMM, bisJJJJMM,
                ik => new KumuKostentraegerAuswertSatz { KostentraegerIK = ik }, (werte, satz) => werte.addVorjahrZu(satz));
            RennerstatistikSql.gesamtVorjahr(dic.Values, out umsatz_VGesamt, out umsatzOSpr_VGesamt, out packungsanzahl_VGesamt,
                out rezeptanzahl_VGesamt, out verordnungen_VGesamt, out rohgewinnNetto_VGesamt, out umsatzSpr_VGesamt, out rezeptanzahlSpr_VGesamt);
            return dic;
        }

        private Dictionary<int, T> lese<T>(Dictionary<int, T> dic, int typeOfKennzahl, int vonJJJJMM, int bisJJJJMM, Func<int, T> neuerSatz,
            Action<RennerstatistikWerteSatz, T> add)
        {
            // The IK from the key becomes both the dictionary key and the KostentraegerIK of a new
            // record. The pharmacies and the IK list from the constructor limit which rows
            // ausKumulierung reads.
            return RennerstatistikSql.ausKumulierung(dic, "KostentraegerKumulierung", SPALTEN, apotheken, typeOfKennzahl, vonJJJJMM, bisJJJJMM, "KostentraegerIK",
                kostentraegerIKListe, k => Convert.ToInt32(k[0]), k => neuerSatz(Convert.ToInt32(k[0])), add);
        }
    }
}
