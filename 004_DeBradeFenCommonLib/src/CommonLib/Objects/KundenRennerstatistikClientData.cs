/*
 * Builds per-customer year-over-year figures for a ranking statistic, keyed by insured number, by
 * handing the queries to RennerstatistikSql.kumuliere together with this class's extra columns and
 * record factory. The dictionary returned by one call can be passed into the next. The isVorjahr
 * flag decides whether the months count as current or as previous-year (_V) values. The totals
 * passed by reference are rebuilt from the whole dictionary after each pass. Group records are
 * created with all their values given, and setGrpAbweichungen recomputes their deviations once
 * values have been added.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Daten der Kunden-Rennerstatistik im Jahresvergleich: je Versichertennummer die Werte von
    /// Januar bis zum Auswertungsmonat und dieselben im Vorjahr, Monat für Monat kumuliert.
    /// </summary>
    public class KundenRennerstatistikClientData
    {
        /// <summary>
        /// These prescription columns are selected with each row. The factory in kumuliere reads
        /// them back by the names VersichertenNr, KassenNrVersAusweis and Geburtsdatum, so renaming
        /// a column here means renaming it there too.
        /// </summary>
        private const string SPALTEN = "RZPT.VersichertenNr, RZPT.KassenNrVersAusweis, RZPT.Geburtsdatum";

        /// <summary>
        /// One customer's accumulated record. Its identifying properties can only be set within
        /// this assembly, while the figures come from the RennerstatistikKumuWerte base.
        /// </summary>
        public class KumuAuswertSatz : RennerstatistikKumuWerte
        {
            public string VersichertenNr { get; internal set; }
            public int KassenNrVersAusweis { get; internal set; }
            public DateTime Geburtstag { get; internal set; }
        }

        /// <summary>
        /// Die Summe einer Kundengruppe; die Statistik addiert die Sätze ihrer Kunden hinein.
        /// </summary>
        public class KumuGrpAuswertSatz : RennerstatistikKumuWerte
        {
            /// <summary>
            /// Takes the current values, then the previous-year values with suffix _V, then the _P
            /// values, and copies each into the property of the same name. GrNr is the only field
            /// the class adds.
            /// </summary>
            public KumuGrpAuswertSatz(int grNr, double umsatz, int packungsanzahl, int rezeptanzahl, double rohgewinnNetto, int verordnungen,
                double verordnungenRezept, double rezeptwert_Q, double umsatzSpr, int rezeptanzahlSpr, double rezeptwert_QSpr,
                double umsatz_V, int packungsanzahl_V, int rezeptanzahl_V, double rohgewinnNetto_V, int verordnungen_V,
                double verordnungenRezept_V, double rezeptwert_Q_V, double umsatzSpr_V, int rezeptanzahlSpr_V, double rezeptwert_QSpr_V,
                double umsatz_P, double packungsanzahl_P, double rezeptanzahl_P, double rohgewinnNetto_P, double verordnungen_P,
                double verordnungenRezept_P, double rezeptwert_Q_P, double umsatzSpr_P, double rezeptanzahlSpr_P, double rezeptwert_QSpr_P)
            {
                GrNr = grNr;
                Umsatz = umsatz;
                Packungsanzahl = packungsanzahl;
                Rezeptanzahl = rezeptanzahl;
                RohgewinnNetto = rohgewinnNetto;
                Verordnungen = verordnungen;
                VerordnungenRezept = verordnungenRezept;
                Rezeptwert_Q = rezeptwert_Q;
                UmsatzSpr = umsatzSpr;
                RezeptanzahlSpr = rezeptanzahlSpr;
                Rezeptwert_QSpr = rezeptwert_QSpr;
                Umsatz_V = umsatz_V;
                Packungsanzahl_V = packungsanzahl_V;
                Rezeptanzahl_V = rezeptanzahl_V;
                RohgewinnNetto_V = rohgewinnNetto_V;
                Verordnungen_V = verordnungen_V;
                VerordnungenRezept_V = verordnungenRezept_V;
                Rezeptwert_Q_V = rezeptwert_Q_V;
                UmsatzSpr_V = umsatzSpr_V;
                RezeptanzahlSpr_V = rezeptanzahlSpr_V;
                Rezeptwert_QSpr_V = rezeptwert_QSpr_V;
                Umsatz_P = umsatz_P;
                Packungsanzahl_P = packungsanzahl_P;
                Rezeptanzahl_P = rezeptanzahl_P;
                RohgewinnNetto_P = rohgewinnNetto_P;
                Verordnungen_P = verordnungen_P;
                VerordnungenRezept_P = verordnungenRezept_P;
                Rezeptwert_Q_P = rezeptwert_Q_P;
                UmsatzSpr_P = umsatzSpr_P;
                RezeptanzahlSpr_P = rezeptanzahlSpr_P;
                Rezeptwert_QSpr_P = rezeptwert_QSpr_P;
            }

            public int GrNr { get; private set; }
        }

        /// <summary>
        /// Addiert die Werte der Monate monatVon bis monatBis des Jahres als aktuelle Werte; die
        /// Gesamtsummen (auch die des Vorjahres) werden aus allen Sätzen neu gesetzt.
        /// </summary>
        public Dictionary<string, KumuAuswertSatz> getAktJahrKumuAuswertSatzDictionary(SqlConnection conn, int jahr, int monatVon, int monatBis,
            string apoIKs, string whereAddArzt, string whereAddBetriebsstaetten, string whereAddKostentraeger,
            Dictionary<string, KumuAuswertSatz> kumuAuswertSatzDIC,
            ref double umsatzGesamt, ref int packungsanzahlGesamt, ref int rezeptanzahlGesamt, ref int verordnungenGesamt,
            ref double rohgewinnNettoGesamt, ref double umsatzSprGesamt, ref int rezeptanzahlSprGesamt,
            ref double umsatz_VGesamt, ref int packungsanzahl_VGesamt, ref int rezeptanzahl_VGesamt, ref int verordnungen_VGesamt,
            ref double rohgewinnNetto_VGesamt, ref double umsatzSpr_VGesamt, ref int rezeptanzahlSpr_VGesamt)
        {
            // The three filter fragments are joined without a separator, so each must carry its
            // own leading space and connector. An empty string leaves its filter out.
            Dictionary<string, KumuAuswertSatz> dic = kumuliere(kumuAuswertSatzDIC, false, conn, jahr, monatVon, monatBis, apoIKs,
                whereAddArzt + whereAddBetriebsstaetten + whereAddKostentraeger);
            // The ref totals are passed on as out arguments, so their incoming values are never
            // read. Both the current and the previous-year totals are recomputed over every record
            // in the returned dictionary, including previous-year values added by an earlier pass.
            RennerstatistikSql.gesamt(dic.Values, out umsatzGesamt, out packungsanzahlGesamt, out rezeptanzahlGesamt, out verordnungenGesamt,
                out rohgewinnNettoGesamt, out umsatzSprGesamt, out rezeptanzahlSprGesamt);
            RennerstatistikSql.gesamtVorjahr(dic.Values, out umsatz_VGesamt, out packungsanzahl_VGesamt, out rezeptanzahl_VGesamt,
                out verordnungen_VGesamt, out rohgewinnNetto_VGesamt, out umsatzSpr_VGesamt, out rezeptanzahlSpr_VGesamt);
            return dic;
        }

        /// <summary>
        /// Addiert die Werte der Monate des Vorjahres als Vergleichswerte (_V).
        /// </summary>
        public Dictionary<string, KumuAuswertSatz> getVorjahrKumuAuswertSatzDictionary(SqlConnection conn, int jahr, int monatVon, int monatBis,
            string apoIKs, string whereAddArzt, string whereAddBetriebsstaetten, string whereAddKostentraeger,
            Dictionary<string, KumuAuswertSatz> kumuAuswertSatzDIC,
            ref double umsatz_VGesamt, ref int packungsanzahl_VGesamt, ref int rezeptanzahl_VGesamt, ref int verordnungen_VGesamt,
            ref double rohgewinnNetto_VGesamt, ref double umsatzSpr_VGesamt, ref int rezeptanzahlSpr_VGesamt)
        {
            // With isVorjahr set to true, the months count as previous-year values. Only the _V
            // totals are rebuilt here, so the current totals keep whatever the caller holds.
            Dictionary<string, KumuAuswertSatz> dic = kumuliere(kumuAuswertSatzDIC, true, conn, jahr, monatVon, monatBis, apoIKs,
                whereAddArzt + whereAddBetriebsstaetten + whereAddKostentraeger);
            RennerstatistikSql.gesamtVorjahr(dic.Values, out umsatz_VGesamt, out packungsanzahl_VGesamt, out rezeptanzahl_VGesamt,
                out verordnungen_VGesamt, out rohgewinnNetto_VGesamt, out umsatzSpr_VGesamt, out rezeptanzahlSpr_VGesamt);
            return dic;
        }

        /// <summary>
        /// Setzt die Abweichungen einer Kundengruppe nach dem Addieren neu.
        /// </summary>
        public static void setGrpAbweichungen(KumuGrpAuswertSatz kumuGrpAuswertSatz)
        {
            // Call this after the member values have been added, so that the deviations derive
            // from the final sums.
            kumuGrpAuswertSatz.berechneAbweichungen();
        }

        private static Dictionary<string, KumuAuswertSatz> kumuliere(Dictionary<string, KumuAuswertSatz> dic, bool isVorjahr, SqlConnection conn,
            int jahr, int monatVon, int monatBis, string apoIKs, string whereAdd)
        {
            // The first delegate supplies the dictionary key, so all rows with one insured number
            // belong to one record. The second delegate builds a record's identifying fields from
            // the row.
            return RennerstatistikSql.kumuliere(dic, isVorjahr, conn, jahr, monatVon, monatBis, apoIKs, whereAdd, SPALTEN, false,
                r => Tools.getStringField(r, "VersichertenNr"),
                r => new KumuAuswertSatz
                {
                    VersichertenNr = Tools.getStringField(r, "VersichertenNr"),
                    KassenNrVersAusweis = Tools.getIntField(r, "KassenNrVersAusweis"),
                    Geburtstag = Tools.getDateTimeField(r, "Geburtsdatum")
                });
        }
    }
}
