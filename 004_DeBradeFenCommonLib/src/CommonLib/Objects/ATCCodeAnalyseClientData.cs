/*
 * Builds the rows of the year-over-year ATC analysis: each row is one ATC code with current and
 * previous-year figures and the names of its five hierarchy levels. Both public methods pass the
 * combined filter to RennerstatistikSql.kumuliere, which works on the given dictionary keyed by
 * trimmed ATC code, and then compute grand totals over all rows. The ATC name table is read once
 * per instance, on the first call, and reused for every later call.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Daten der ATC-Code-Analyse im Jahresvergleich: je ATC-Code der Medikamente die Werte von
    /// Januar bis zum Auswertungsmonat und im Vorjahr, mit den Bezeichnungen der fünf Ebenen des
    /// Codes (Bez1 für "A", Bez2 für "A10", Bez3 für "A10B", Bez4 für "A10BA", Bez5 für "A10BA02")
    /// aus ARZNEI..ATC.
    /// </summary>
    public class ATCCodeAnalyseClientData
    {
        /// <summary>
        /// Prefix lengths of the five ATC levels, indexed by ebene 0 to 4; 'A10BA02' has the
        /// prefixes 'A', 'A10', 'A10B', 'A10BA' and itself.
        /// </summary>
        private static readonly int[] EBENEN = { 1, 3, 4, 5, 7 };
        /// <summary>
        /// Maps a trimmed ATC code to its name; stays null until the first kumuliere.
        /// </summary>
        private Dictionary<string, string> bezeichnungen;

        public class KumuAuswertSatz : RennerstatistikKumuWerte
        {
            public string ATCCode { get; internal set; }
            public string Bez1 { get; internal set; }
            public string Bez2 { get; internal set; }
            public string Bez3 { get; internal set; }
            public string Bez4 { get; internal set; }
            public string Bez5 { get; internal set; }
        }

        public Dictionary<string, KumuAuswertSatz> getAktJahrKumuAuswertSatzDictionary(SqlConnection conn, int jahr, int monatVon, int monatBis,
            string apoIKs, string whereAdd1, string whereAdd2, string whereAdd3, Dictionary<string, KumuAuswertSatz> kumuAuswertSatzDIC,
            ref double umsatzGesamt, ref int packungsanzahlGesamt, ref int verordnungenGesamt, ref double rohgewinnNettoGesamt,
            ref double umsatzSprGesamt, ref double umsatz_VGesamt, ref int packungsanzahl_VGesamt, ref int verordnungen_VGesamt,
            ref double rohgewinnNetto_VGesamt, ref double umsatzSpr_VGesamt)
        {
            // The three filter fragments are joined without a separator, so any spacing or AND
            // must be part of the fragments themselves.
            Dictionary<string, KumuAuswertSatz> dic = kumuliere(kumuAuswertSatzDIC, false, conn, jahr, monatVon, monatBis, apoIKs,
                whereAdd1 + whereAdd2 + whereAdd3);
            int rezeptanzahl, rezeptanzahlSpr;
            // The incoming values of the ref totals are never read, since both calls assign them
            // as out parameters; the prescription counts are not returned, and the second call
            // overwrites the first.
            RennerstatistikSql.gesamt(dic.Values, out umsatzGesamt, out packungsanzahlGesamt, out rezeptanzahl, out verordnungenGesamt,
                out rohgewinnNettoGesamt, out umsatzSprGesamt, out rezeptanzahlSpr);
            RennerstatistikSql.gesamtVorjahr(dic.Values, out umsatz_VGesamt, out packungsanzahl_VGesamt, out rezeptanzahl,
                out verordnungen_VGesamt, out rohgewinnNetto_VGesamt, out umsatzSpr_VGesamt, out rezeptanzahlSpr);
            return dic;
        }

        public Dictionary<string, KumuAuswertSatz> getVorjahrKumuAuswertSatzDictionary(SqlConnection conn, int jahr, int monatVon, int monatBis,
            string apoIKs, string whereAdd1, string whereAdd2, string whereAdd3, Dictionary<string, KumuAuswertSatz> kumuAuswertSatzDIC,
            ref double umsatz_VGesamt, ref int packungsanzahl_VGesamt, ref int verordnungen_VGesamt, ref double rohgewinnNetto_VGesamt,
            ref double umsatzSpr_VGesamt)
        {
            Dictionary<string, KumuAuswertSatz> dic = kumuliere(kumuAuswertSatzDIC, true, conn, jahr, monatVon, monatBis, apoIKs,
                whereAdd1 + whereAdd2 + whereAdd3);
            int rezeptanzahl, rezeptanzahlSpr;
            // This variant returns only the previous-year totals.
            RennerstatistikSql.gesamtVorjahr(dic.Values, out umsatz_VGesamt, out packungsanzahl_VGesamt, out rezeptanzahl,
                out verordnungen_VGesamt, out rohgewinnNetto_VGesamt, out umsatzSpr_VGesamt, out rezeptanzahlSpr);
            return dic;
        }

        private Dictionary<string, KumuAuswertSatz> kumuliere(Dictionary<string, KumuAuswertSatz> dic, bool isVorjahr, SqlConnection conn,
            int jahr, int monatVon, int monatBis, string apoIKs, string whereAdd)
        {
            if (bezeichnungen == null)
            {
                bezeichnungen = new Dictionary<string, string>();
                // Keys are trimmed so they match the trimmed codes of the analysis rows; a
                // repeated code keeps its last name.
                foreach (KeyValuePair<string, string> atc in KatalogSql.Liste(conn, "SELECT ATCCode, Bezeichnung FROM ARZNEI..ATC",
                             r => new KeyValuePair<string, string>(Tools.getStringField(r, "ATCCode").Trim(), Tools.getStringField(r, "Bezeichnung"))))
                {
                    bezeichnungen[atc.Key] = atc.Value;
                }
            }
            // The first lambda gives the key of a result row; the second builds a record from a
            // row, taking the five level names from the cache loaded above.
            return RennerstatistikSql.kumuliere(dic, isVorjahr, conn, jahr, monatVon, monatBis, apoIKs, whereAdd, "ARZ.ATCCode", true,
                r => Tools.getStringField(r, "ATCCode").Trim(),
                r =>
                {
                    string code = Tools.getStringField(r, "ATCCode").Trim();
                    return new KumuAuswertSatz
                    {
                        ATCCode = code,
                        Bez1 = bezeichnung(code, 0),
                        Bez2 = bezeichnung(code, 1),
                        Bez3 = bezeichnung(code, 2),
                        Bez4 = bezeichnung(code, 3),
                        Bez5 = bezeichnung(code, 4)
                    };
                });
        }

        private string bezeichnung(string code, int ebene)
        {
            string atcBezeichnung;
            // Returns the name of the code's prefix at that level, or an empty string when the
            // code is shorter than the prefix or the prefix has no catalog entry; for 'A10', level
            // 3 needs 5 characters and gives ''.
            return code.Length >= EBENEN[ebene] && bezeichnungen.TryGetValue(code.Substring(0, EBENEN[ebene]), out atcBezeichnung) ? atcBezeichnung : "";
        }
    }
}
