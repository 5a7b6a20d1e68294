/*
 * Reads the positions of one year catalog and totals them in memory under a key that the caller
 * derives from each row. kumuliere builds on summen to fill comparison rows: the same dictionary
 * can be passed first with current values and then, with isVorjahr, with the prior year, and keys
 * are created on first sight in either pass. The gesamt methods add up the rows to the totals used
 * for shares, either current or prior-year. ausKumulierung fills rows the same way from the
 * precomputed Kumulierung tables instead of the raw positions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Liest für die Renner- und Umsatzstatistiken die auswertungsrelevanten Positionen eines
    /// Jahreskatalogs APO&lt;JJJJ&gt; in einem Monatsbereich und summiert sie je Schlüssel (Kunde,
    /// Medikament, ATC-Code …), und bildet die Gesamtsummen, an denen die Statistiken die Anteile
    /// messen.
    /// </summary>
    internal static class RennerstatistikSql
    {
        /// <summary>
        /// Die Summen je Schlüssel. spalten sind die zusätzlich gelesenen Spalten (Aliase RZPT,
        /// POS und, mit mitArzneidaten, ARZ für die zum Abgabedatum gültigen Arzneidaten);
        /// whereAdd sind die Einschränkungen der Aufrufer (je mit eigenem AND), apoIKs die
        /// kommagetrennten Apotheken. neu wird beim ersten Satz eines Schlüssels gerufen.
        /// </summary>
        internal static Dictionary<TKey, RennerstatistikSumme> summen<TKey>(SqlConnection con, int jahr, int monatVon, int monatBis,
            string apoIKs, string whereAdd, string spalten, bool mitArzneidaten, Func<SqlDataReader, TKey> schluessel,
            Action<TKey, SqlDataReader> neu)
        {
            // For example, jahr 2024 selects the catalog APO2024.
            string katalog = "APO" + jahr;
            // A list such as "123, 456,," gives [123, 456]: blanks are trimmed and empty entries
            // dropped. A non-numeric entry makes Convert.ToInt32 throw a FormatException.
            int[] iks = (apoIKs ?? "").Split(',').Where(s => s.Trim().Length > 0).Select(s => Convert.ToInt32(s.Trim())).ToArray();
            Dictionary<TKey, RennerstatistikSumme> ergebnis = new Dictionary<TKey, RennerstatistikSumme>();
            // Without any pharmacy no query runs, which also avoids building an empty IN () list.
            if (iks.Length == 0)
            {
                return ergebnis;
            }
            // spalten and whereAdd are inserted as SQL text, so whereAdd must begin with its own
            // AND. Taxe takes TaxeAusgewiesen unless it is 0, else TaxeBerechnet. The LEFT JOIN
            // keeps positions without valid Arzneidaten.
            string sql = "SELECT " + spalten + ", RZPT.JJMM, RZPT.PIC, RZPT.IsSprStB, POS.Packungen, POS.IsPackungsStatistikRelevant, POS.Rohgewinn, POS.ZuzahlungBerechnet,\n"
                         + "  CASE WHEN POS.TaxeAusgewiesen <> 0 THEN POS.TaxeAusgewiesen ELSE POS.TaxeBerechnet END AS Taxe\n"
                         + "FROM " + katalog + "..Rezeptdaten RZPT\n"
                         + "INNER JOIN " + katalog + "..Positionsdaten POS ON RZPT.JJMM = POS.JJMM AND RZPT.PIC = POS.PIC\n"
                         + (mitArzneidaten
                             ? "LEFT OUTER JOIN ARZNEI..Arzneidaten ARZ ON POS.PZN = ARZ.PZN AND RZPT.Abgabedatum BETWEEN ARZ.Gueltig AND ARZ.UnGueltig\n"
                             : "")
                         + "WHERE RZPT.JJMM BETWEEN @VonJJMM AND @BisJJMM\n"
                         + "  AND RZPT.ApoIK IN (" + string.Join(",", iks.Select((ik, i) => "@ApoIK" + i)) + ")\n"
                         + (whereAdd ?? "")
                         + "  AND POS.IsAuswertungsRelevant = 1";
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                // The range is compared in the JJMM form: jahr 2024, monatVon 3 gives 2403.
                cmd.Parameters.Add("@VonJJMM", SqlDbType.SmallInt).Value = (jahr - 2000) * 100 + monatVon;
                cmd.Parameters.Add("@BisJJMM", SqlDbType.SmallInt).Value = (jahr - 2000) * 100 + monatBis;
                for (int i = 0; i < iks.Length; i++)
                {
                    // One parameter per IK, named @ApoIK0, @ApoIK1 … exactly like the placeholders
                    // in the IN list built above.
                    cmd.Parameters.Add("@ApoIK" + i, SqlDbType.Int).Value = iks[i];
                }
                // True only when this method opens the connection, so it closes only what it
                // opened. A connection the caller passed in open stays open.
                bool isGeoeffnet = con.State != ConnectionState.Open;
                if (isGeoeffnet)
                {
                    con.Open();
                }
                try
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // The first row of a key creates its sum and calls neu while the
                            // reader still stands on that row. Descriptive columns are therefore
                            // taken from the first row only.
                            TKey key = schluessel(reader);
                            RennerstatistikSumme summe;
                            if (!ergebnis.TryGetValue(key, out summe))
                            {
                                summe = new RennerstatistikSumme();
                                ergebnis.Add(key, summe);
                                neu(key, reader);
                            }
                            // Packages count only when IsPackungsStatistikRelevant is set;
                            // otherwise 0 is added, while Taxe, Rohgewinn and the prescription
                            // still count.
                            summe.addPosition(Tools.getInt16Field(reader, "JJMM"), Tools.getInt64Field(reader, "PIC"),
                                Tools.getBooleanField(reader, "IsSprStB"), Tools.getIntField(reader, "Taxe"), Tools.getIntField(reader, "Rohgewinn"),
                                Tools.getIntField(reader, "ZuzahlungBerechnet"),
                                Tools.getBooleanField(reader, "IsPackungsStatistikRelevant") ? Tools.getInt16Field(reader, "Packungen") : 0);
                        }
                    }
                }
                finally
                {
                    if (isGeoeffnet)
                    {
                        con.Close();
                    }
                }
            }
            return ergebnis;
        }

        /// <summary>
        /// Addiert die Summen eines Monatsbereichs in die Sätze des Jahresvergleichs: als
        /// aktuelle Werte oder als Vorjahreswerte (_V). Fehlt ein Schlüssel, legt neuerSatz ihn aus
        /// dem ersten gelesenen Satz an; ohne Wörterbuch beginnt ein neues.
        /// </summary>
        internal static Dictionary<TKey, TSatz> kumuliere<TKey, TSatz>(Dictionary<TKey, TSatz> dic, bool isVorjahr, SqlConnection con,
            int jahr, int monatVon, int monatBis, string apoIKs, string whereAdd, string spalten, bool mitArzneidaten,
            Func<SqlDataReader, TKey> schluessel, Func<SqlDataReader, TSatz> neuerSatz) where TSatz : RennerstatistikKumuWerte
        {
            // A given dictionary is changed in place and returned, which lets a second call add
            // the prior year to the rows of the first.
            Dictionary<TKey, TSatz> ergebnis = dic ?? new Dictionary<TKey, TSatz>();
            Dictionary<TKey, RennerstatistikSumme> teilsummen = summen(con, jahr, monatVon, monatBis, apoIKs, whereAdd, spalten, mitArzneidaten,
                schluessel, (key, reader) =>
                {
                    // neu fires for keys new to this query, but the row may already exist from an
                    // earlier call, so it is created only once.
                    if (!ergebnis.ContainsKey(key))
                    {
                        ergebnis.Add(key, neuerSatz(reader));
                    }
                });
            // Every key in teilsummen has a row in ergebnis, because neu ran for it. Rows without
            // matches in this range keep their values.
            foreach (KeyValuePair<TKey, RennerstatistikSumme> summe in teilsummen)
            {
                if (isVorjahr)
                {
                    ergebnis[summe.Key].addVorjahrSumme(summe.Value);
                }
                else
                {
                    ergebnis[summe.Key].addSumme(summe.Value);
                }
            }
            return ergebnis;
        }

        /// <summary>
        /// Lists the input once and then sums each figure. Empty input gives zeros, and an int sum
        /// beyond int.MaxValue makes Enumerable.Sum throw an OverflowException.
        /// </summary>
        internal static void gesamt(IEnumerable<RennerstatistikWerte> werte, out double umsatz, out int packungsanzahl, out int rezeptanzahl,
            out int verordnungen, out double rohgewinnNetto, out double umsatzSpr, out int rezeptanzahlSpr)
        {
            List<RennerstatistikWerte> liste = werte.ToList();
            umsatz = liste.Sum(w => w.Umsatz);
            packungsanzahl = liste.Sum(w => w.Packungsanzahl);
            rezeptanzahl = liste.Sum(w => w.Rezeptanzahl);
            verordnungen = liste.Sum(w => w.Verordnungen);
            rohgewinnNetto = liste.Sum(w => w.RohgewinnNetto);
            umsatzSpr = liste.Sum(w => w.UmsatzSpr);
            rezeptanzahlSpr = liste.Sum(w => w.RezeptanzahlSpr);
        }

        /// <summary>
        /// Same as gesamt, but over the prior-year (_V) fields.
        /// </summary>
        internal static void gesamtVorjahr(IEnumerable<RennerstatistikKumuWerte> werte, out double umsatz, out int packungsanzahl,
            out int rezeptanzahl, out int verordnungen, out double rohgewinnNetto, out double umsatzSpr, out int rezeptanzahlSpr)
        {
            List<RennerstatistikKumuWerte> liste = werte.ToList();
            umsatz = liste.Sum(w => w.Umsatz_V);
            packungsanzahl = liste.Sum(w => w.Packungsanzahl_V);
            rezeptanzahl = liste.Sum(w => w.Rezeptanzahl_V);
            verordnungen = liste.Sum(w => w.Verordnungen_V);
            rohgewinnNetto = liste.Sum(w => w.RohgewinnNetto_V);
            umsatzSpr = liste.Sum(w => w.UmsatzSpr_V);
            rezeptanzahlSpr = liste.Sum(w => w.RezeptanzahlSpr_V);
        }

        internal static void gesamt(IEnumerable<RennerstatistikWerte> werte, out double umsatz, out double umsatzOSpr, out int packungsanzahl,
            out int rezeptanzahl, out int verordnungen, out double rohgewinnNetto, out double umsatzSpr, out int rezeptanzahlSpr)
        {
            gesamt(werte, out umsatz, out packungsanzahl, out rezeptanzahl, out verordnungen, out rohgewinnNetto, out umsatzSpr, out rezeptanzahlSpr);
            // The turnover without Sprechstundenbedarf is the difference, for example 1000 − 200 =
            // 800.
            umsatzOSpr = umsatz - umsatzSpr;
        }

        internal static void gesamtVorjahr(IEnumerable<RennerstatistikKumuWerte> werte, out double umsatz, out double umsatzOSpr,
            out int packungsanzahl, out int rezeptanzahl, out int verordnungen, out double rohgewinnNetto, out double umsatzSpr, out int rezeptanzahlSpr)
        {
            gesamtVorjahr(werte, out umsatz, out packungsanzahl, out rezeptanzahl, out verordnungen, out rohgewinnNetto, out umsatzSpr,
                out rezeptanzahlSpr);
            umsatzOSpr = umsatz - umsatzSpr;
        }

        /// <summary>
        /// Die Zeilen der Kumulierungen im Monatsbereich (JJJJMM) als Sätze je Schlüssel: neue
        /// Sätze legt neuerSatz aus den Schlüsselwerten an, add addiert die Summen hinein.
        /// </summary>
        internal static Dictionary<TKey, TSatz> ausKumulierung<TKey, TSatz>(Dictionary<TKey, TSatz> dic, string tabelle, string[] spalten,
            Apotheke[] apotheken, int typeOfKennzahl, int vonJJJJMM, int bisJJJJMM, string filterSpalte, string filterWerte,
            Func<object[], TKey> schluessel, Func<object[], TSatz> neuerSatz, Action<RennerstatistikWerteSatz, TSatz> add)
        {
            // Apotheken are reduced to distinct IKs, so a pharmacy listed twice is not read twice.
            Dictionary<TKey, TSatz> ergebnis = dic ?? new Dictionary<TKey, TSatz>();
            int[] apoIKs = (apotheken ?? new Apotheke[0]).Select(a => a.ApoIK).Distinct().ToArray();
            foreach (KeyValuePair<object[], RennerstatistikWerteSatz> zeile in Kumulierung.lese(tabelle, spalten, apoIKs, typeOfKennzahl, vonJJJJMM,
                         bisJJJJMM, filterSpalte, filterWerte))
            {
                // Rows that map to the same key share one Satz: neuerSatz runs only for the first
                // of them, and add runs for every row.
                TKey key = schluessel(zeile.Key);
                TSatz satz;
                if (!ergebnis.TryGetValue(key, out satz))
                {
                    satz = neuerSatz(zeile.Key);
                    ergebnis.Add(key, satz);
                }
                add(zeile.Value, satz);
            }
            return ergebnis;
        }
    }
}
