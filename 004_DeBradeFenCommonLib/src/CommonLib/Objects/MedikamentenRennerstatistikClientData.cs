/*
 * Builds per-PZN cumulated figures for the bestseller statistic of the current year and of the
 * previous year. Both public methods go through kumuliere. kumuliere hands
 * RennerstatistikSql.kumuliere the column list, an extra condition limiting rows to positions
 * relevant to the package statistic, a key selector and a factory that builds a KumuAuswertSatz
 * from a reader row. The incoming dictionary and the isVorjahr flag are passed along with them.
 * The totals are then computed from the returned dictionary's values by RennerstatistikSql.gesamt
 * and gesamtVorjahr.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Daten der Medikamenten-Rennerstatistik im Jahresvergleich: je PZN die Werte der Packungen,
    /// die für die Packungsstatistik zählen, von Januar bis zum Auswertungsmonat und im Vorjahr.
    /// </summary>
    public class MedikamentenRennerstatistikClientData
    {
        /// <summary>
        /// The factory below reads these column names from the reader, so renaming one here means
        /// renaming it there too.
        /// </summary>
        private const string SPALTEN = "POS.PZN, ARZ.Kurzname, ARZ.Menge, ARZ.Einheit, ARZ.Form, ARZ.ATCCode, ARZ.Rezeptpflicht, ARZ.Arzneimittel, RZPT.IsImpfstoff";

        /// <summary>
        /// The counted values come from RennerstatistikKumuWerte; this class adds the article
        /// details.
        /// </summary>
        public class KumuAuswertSatz : RennerstatistikKumuWerte
        {
            public long PZN { get; internal set; }
            public string Kurzname { get; internal set; }
            public string MengeEinheit { get; internal set; }
            public string Form { get; internal set; }
            public string ATCCode { get; internal set; }
            /// <summary>2: rezeptpflichtig.</summary>
            public short Rezeptpflicht { get; internal set; }
            /// <summary>2: Arzneimittel.</summary>
            public short Arzneimittel { get; internal set; }
            public bool IsImpfstoff { get; internal set; }
        }

        /// <summary>
        /// The ref totals are passed on as out arguments, so their incoming values are ignored and
        /// overwritten. The three where fragments are joined without any separator.
        /// </summary>
        public Dictionary<long, KumuAuswertSatz> getAktJahrKumuAuswertSatzDictionary(SqlConnection conn, int jahr, int monatVon, int monatBis,
            string apoIKs, string whereAddArzt, string whereAddBetriebsstaetten, string whereAddKostentraeger,
            Dictionary<long, KumuAuswertSatz> kumuAuswertSatzDIC,
            ref double umsatzGesamt, ref int packungsanzahlGesamt, ref int rezeptanzahlGesamt, ref int verordnungenGesamt,
            ref double rohgewinnNettoGesamt, ref double umsatzSprGesamt, ref int rezeptanzahlSprGesamt,
            ref double umsatz_VGesamt, ref int packungsanzahl_VGesamt, ref int rezeptanzahl_VGesamt, ref int verordnungen_VGesamt,
            ref double rohgewinnNetto_VGesamt, ref double umsatzSpr_VGesamt, ref int rezeptanzahlSpr_VGesamt)
        {
            // isVorjahr is false here.
            Dictionary<long, KumuAuswertSatz> dic = kumuliere(kumuAuswertSatzDIC, false, conn, jahr, monatVon, monatBis, apoIKs,
                whereAddArzt + whereAddBetriebsstaetten + whereAddKostentraeger);
            RennerstatistikSql.gesamt(dic.Values, out umsatzGesamt, out packungsanzahlGesamt, out rezeptanzahlGesamt, out verordnungenGesamt,
                out rohgewinnNettoGesamt, out umsatzSprGesamt, out rezeptanzahlSprGesamt);
            // The current-year call also sets the previous-year totals from the same records.
            RennerstatistikSql.gesamtVorjahr(dic.Values, out umsatz_VGesamt, out packungsanzahl_VGesamt, out rezeptanzahl_VGesamt,
                out verordnungen_VGesamt, out rohgewinnNetto_VGesamt, out umsatzSpr_VGesamt, out rezeptanzahlSpr_VGesamt);
            return dic;
        }

        public Dictionary<long, KumuAuswertSatz> getVorjahrKumuAuswertSatzDictionary(SqlConnection conn, int jahr, int monatVon, int monatBis,
            string apoIKs, string whereAddArzt, string whereAddBetriebsstaetten, string whereAddKostentraeger,
            Dictionary<long, KumuAuswertSatz> kumuAuswertSatzDIC,
            ref double umsatz_VGesamt, ref int packungsanzahl_VGesamt, ref int rezeptanzahl_VGesamt, ref int verordnungen_VGesamt,
            ref double rohgewinnNetto_VGesamt, ref double umsatzSpr_VGesamt, ref int rezeptanzahlSpr_VGesamt)
        {
            // isVorjahr is true here, and only the previous-year totals are set.
            Dictionary<long, KumuAuswertSatz> dic = kumuliere(kumuAuswertSatzDIC, true, conn, jahr, monatVon, monatBis, apoIKs,
                whereAddArzt + whereAddBetriebsstaetten + whereAddKostentraeger);
            RennerstatistikSql.gesamtVorjahr(dic.Values, out umsatz_VGesamt, out packungsanzahl_VGesamt, out rezeptanzahl_VGesamt,
                out verordnungen_VGesamt, out rohgewinnNetto_VGesamt, out umsatzSpr_VGesamt, out rezeptanzahlSpr_VGesamt);
            return dic;
        }

        private static Dictionary<long, KumuAuswertSatz> kumuliere(Dictionary<long, KumuAuswertSatz> dic, bool isVorjahr, SqlConnection conn,
            int jahr, int monatVon, int monatBis, string apoIKs, string whereAdd)
        {
            // The condition starts with spaces and ends with a newline, so whereAdd can end
            // without a trailing space and more text can follow.
            return RennerstatistikSql.kumuliere(dic, isVorjahr, conn, jahr, monatVon, monatBis, apoIKs,
                whereAdd + "  AND POS.IsPackungsStatistikRelevant = 1\n", SPALTEN, true,
                r => Tools.getInt64Field(r, "PZN"),
                r =>
                {
                    long pzn = Tools.getInt64Field(r, "PZN");
                    string kurzname = Tools.getStringField(r, "Kurzname");
                    string menge = Tools.getStringField(r, "Menge");
                    string einheit = Tools.getStringField(r, "Einheit");
                    // A missing short name shows as "k. A." only when the PZN is positive.
                    // Quantity and unit are trimmed after joining, so "100" and "" give "100".
                    return new KumuAuswertSatz
                    {
                        PZN = pzn,
                        Kurzname = kurzname.Length == 0 && pzn > 0 ? "k. A." : kurzname,
                        MengeEinheit = (menge + " " + einheit).Trim(),
                        Form = Tools.getStringField(r, "Form"),
                        ATCCode = Tools.getStringField(r, "ATCCode"),
                        Rezeptpflicht = Tools.getInt16Field(r, "Rezeptpflicht"),
                        Arzneimittel = Tools.getInt16Field(r, "Arzneimittel"),
                        IsImpfstoff = Tools.getBooleanField(r, "IsImpfstoff")
                    };
                });
        }
    }
}
