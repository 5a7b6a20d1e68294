/*
 * Accumulates sales figures per manufacturer for a year-over-year comparison, keyed by provider
 * number. Both public methods hand their work to RennerstatistikSql.kumuliere through the private
 * kumuliere. It supplies the column list, the key selector and the factory for a new
 * KumuAuswertSatz, and its flag marks the rows as current or previous-year values. Afterwards the
 * totals are recomputed from all records in the returned dictionary, so a dictionary filled by
 * both methods yields totals that cover both periods.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Daten der Hersteller-Medikamenten-Umsatzstatistik im Jahresvergleich.
    /// </summary>
    public class HerstellerMedikamentenUmsatzClientData
    {
        /// <summary>
        /// The correlated subquery takes MAX of the company names, so a provider number with
        /// several Hersteller rows still yields one name, and a number with no Hersteller row
        /// yields NULL.
        /// </summary>
        private const string SPALTEN = "ARZ.AnbieterNr, (SELECT MAX(HERS.Firmenname) FROM ARZNEI..Hersteller HERS WHERE HERS.AnbieterNr = ARZ.AnbieterNr) AS Firmenname";

        /// <summary>
        /// Die Werte eines Herstellers (Anbieternummer und Firmenname) im Jahresvergleich.
        /// </summary>
        public class KumuAuswertSatz : RennerstatistikKumuWerte
        {
            public int AnbieterNr { get; internal set; }
            public string Firmenname { get; internal set; }
        }

        /// <summary>
        /// Addiert die Werte der Monate monatVon bis monatBis des Jahres je Hersteller als aktuelle
        /// Werte; die Gesamtsummen (auch die des Vorjahres) werden aus allen Sätzen neu gesetzt.
        /// </summary>
        public Dictionary<long, KumuAuswertSatz> getAktJahrKumuAuswertSatzDictionary(SqlConnection conn, int jahr, int monatVon, int monatBis,
            string apoIKs, string whereAdd, Dictionary<long, KumuAuswertSatz> kumuAuswertSatzDIC,
            ref double umsatzGesamt, ref int packungsanzahlGesamt, ref int rezeptanzahlGesamt, ref int verordnungenGesamt,
            ref double rohgewinnNettoGesamt, ref double umsatzSprGesamt, ref int rezeptanzahlSprGesamt,
            ref double umsatz_VGesamt, ref int packungsanzahl_VGesamt, ref int rezeptanzahl_VGesamt, ref int verordnungen_VGesamt,
            ref double rohgewinnNetto_VGesamt, ref double umsatzSpr_VGesamt, ref int rezeptanzahlSpr_VGesamt)
        {
            Dictionary<long, KumuAuswertSatz> dic = kumuliere(kumuAuswertSatzDIC, false, conn, jahr, monatVon, monatBis, apoIKs, whereAdd);
            // The ref totals are passed on as out arguments, so their incoming values are ignored.
            // The previous-year totals are recomputed as well, so they reflect any previous-year
            // values the dictionary already holds.
            RennerstatistikSql.gesamt(dic.Values, out umsatzGesamt, out packungsanzahlGesamt, out rezeptanzahlGesamt, out verordnungenGesamt,
                out rohgewinnNettoGesamt, out umsatzSprGesamt, out rezeptanzahlSprGesamt);
            RennerstatistikSql.gesamtVorjahr(dic.Values, out umsatz_VGesamt, out packungsanzahl_VGesamt, out rezeptanzahl_VGesamt,
                out verordnungen_VGesamt, out rohgewinnNetto_VGesamt, out umsatzSpr_VGesamt, out rezeptanzahlSpr_VGesamt);
            return dic;
        }

        /// <summary>
        /// Addiert die Werte der Monate des Vorjahres je Hersteller als Vergleichswerte (_V).
        /// </summary>
        public Dictionary<long, KumuAuswertSatz> getVorjahrKumuAuswertSatzDictionary(SqlConnection conn, int jahr, int monatVon, int monatBis,
            string apoIKs, string whereAdd, Dictionary<long, KumuAuswertSatz> kumuAuswertSatzDIC,
            ref double umsatz_VGesamt, ref int packungsanzahl_VGesamt, ref int rezeptanzahl_VGesamt, ref int verordnungen_VGesamt,
            ref double rohgewinnNetto_VGesamt, ref double umsatzSpr_VGesamt, ref int rezeptanzahlSpr_VGesamt)
        {
            // Current-year totals are not parameters here, so only the previous-year totals are
            // recomputed from the records.
            Dictionary<long, KumuAuswertSatz> dic = kumuliere(kumuAuswertSatzDIC, true, conn, jahr, monatVon, monatBis, apoIKs, whereAdd);
            RennerstatistikSql.gesamtVorjahr(dic.Values, out umsatz_VGesamt, out packungsanzahl_VGesamt, out rezeptanzahl_VGesamt,
                out verordnungen_VGesamt, out rohgewinnNetto_VGesamt, out umsatzSpr_VGesamt, out rezeptanzahlSpr_VGesamt);
            return dic;
        }

        private static Dictionary<long, KumuAuswertSatz> kumuliere(Dictionary<long, KumuAuswertSatz> dic, bool isVorjahr, SqlConnection conn,
            int jahr, int monatVon, int monatBis, string apoIKs, string whereAdd)
        {
            // The key selector widens AnbieterNr to long to match the dictionary type; the factory
            // reads the same number and turns a null or empty company name into "Unbekannt".
            return RennerstatistikSql.kumuliere(dic, isVorjahr, conn, jahr, monatVon, monatBis, apoIKs, whereAdd, SPALTEN, true,
                r => (long)Tools.getIntField(r, "AnbieterNr"),
                r =>
                {
                    string firmenname = Tools.getStringField(r, "Firmenname");
                    return new KumuAuswertSatz
                    {
                        AnbieterNr = Tools.getIntField(r, "AnbieterNr"),
                        Firmenname = string.IsNullOrEmpty(firmenname) ? "Unbekannt" : firmenname
                    };
                });
        }
    }
}
