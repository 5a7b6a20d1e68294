/*
 * Manages #MediList, a temporary table that exists only on the connection that created it. create
 * drops and recreates the table. fill inserts the relevant positions of a year's recipes, joined
 * with the drug data valid on the dispensing date. getDataTable reads the rows back and adds month
 * names, a real date, and doctor and insurer details. All three must use the same open connection
 * and run in that order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Arbeitstabelle #MediList der Medikamentenlisten und Zuzahlungsquittungen auf einer
    /// Verbindung: je Position eines Rezeptes eine Zeile (Beträge in Euro). Die Auswertungen
    /// lesen sie als DataTable mit Monatsnamen, Ausstellungsdatum als Datum und den Namen von Arzt
    /// und Kasse.
    /// </summary>
    internal static class MediListSql
    {
        /// <summary>
        /// The order of these columns must match the SELECT list in fill position by position;
        /// changing one means changing the other.
        /// </summary>
        internal const string SPALTEN = "JJMM, PIC, Stelle, Jahr, MonatMM, TA1LfdNr, PZN, Kurzname, Form, Menge, Einheit, MengeEinheit, ATCCode, Rezeptpflicht, "
                                        + "UnGueltig, Packungen, TaxeAusgewiesen, Taxe, ZuzahlungBerechnet, Ausstellungsdatum, Abgabedatum, VersichertenNr, "
                                        + "KassenNrVersAusweis, KostentraegerIK, ArztNr, Rohgewinn, Geburtsdatum";

        internal static void create(SqlConnection con)
        {
            // Dropping the table first lets create be called again on the same connection, which
            // discards earlier rows.
            KatalogSql.Ausfuehren(con, "IF OBJECT_ID('tempdb..#MediList') IS NOT NULL DROP TABLE #MediList");
            KatalogSql.Ausfuehren(con, "CREATE TABLE #MediList (JJMM smallint NOT NULL, PIC bigint NOT NULL, Stelle smallint NOT NULL, Jahr smallint NOT NULL, "
                                       + "MonatMM smallint NOT NULL, TA1LfdNr int NULL, PZN bigint NULL, Kurzname nvarchar(100) NULL, Form nvarchar(10) NULL, "
                                       + "Menge nvarchar(20) NULL, Einheit nvarchar(10) NULL, MengeEinheit nvarchar(40) NULL, ATCCode varchar(10) NULL, "
                                       + "Rezeptpflicht tinyint NULL, UnGueltig int NULL, Packungen smallint NULL, TaxeAusgewiesen money NULL, Taxe money NULL, "
                                       + "ZuzahlungBerechnet money NULL, Ausstellungsdatum int NULL, Abgabedatum int NULL, VersichertenNr varchar(20) NULL, "
                                       + "KassenNrVersAusweis int NULL, KostentraegerIK int NULL, ArztNr varchar(20) NULL, Rohgewinn money NULL, Geburtsdatum datetime NULL)");
        }

        /// <summary>
        /// Übernimmt die auswertungsrelevanten Positionen des Jahreskatalogs in den Monaten mit den
        /// Einschränkungen; bedingungen sind Paare aus Spalte (Alias RZPT) und kommagetrennten
        /// Werten (leer: keine Einschränkung), zusatz eine weitere Bedingung mit ihren Parametern.
        /// Ob Positionen übernommen wurden.
        /// </summary>
        internal static bool fill(SqlConnection con, int jahr, int monatVon, int monatBis, IEnumerable<KeyValuePair<string, string>> bedingungen,
                                  string zusatz, params object[] zusatzParameter)
        {
            // The database names are built from the year, and the month bounds become
            // two-digit-year JJMM values. For example, jahr 2015 with monatVon 3 gives (15)*100+3
            // = 1503.
            return fill(con, "APO" + jahr + "..Rezeptdaten", "APO" + jahr + "..Positionsdaten", "ARZNEI..Arzneidaten", (jahr - 2000) * 100 + monatVon,
                (jahr - 2000) * 100 + monatBis, bedingungen, zusatz, zusatzParameter);
        }

        /// <summary>
        /// Wie fill, aus den angegebenen Tabellen der Rezepte, Positionen und Arzneidaten.
        /// </summary>
        internal static bool fill(SqlConnection con, string rezepte, string positionen, string arzneidaten, int jjmmVon, int jjmmBis,
                                  IEnumerable<KeyValuePair<string, string>> bedingungen, string zusatz, params object[] zusatzParameter)
        {
            // Parameters are passed as alternating names and values.
            List<object> parameter = new List<object> { "@von", jjmmVon, "@bis", jjmmBis };
            string where = "";
            // The running counter keeps parameter names unique across conditions. A first
            // condition with two values uses @w0 and @w1, and the next one starts at @w2.
            int parameterNr = 0;
            foreach (KeyValuePair<string, string> bedingung in bedingungen)
            {
                string[] werte = liste(bedingung.Value);
                // An empty or null value list adds no restriction, rather than an empty IN ().
                if (werte.Length == 0)
                {
                    continue;
                }
                // Columns whose name ends in "IK" get integer parameters, so a non-numeric value
                // there throws in Convert.ToInt32. All other values are bound as strings. The
                // column name itself is put into the SQL text as given.
                bool isZahl = bedingung.Key.EndsWith("IK");
                where += " AND " + bedingung.Key + " IN (" + string.Join(", ", werte.Select((w, i) => "@w" + (parameterNr + i))) + ")";
                parameter.AddRange(werte.SelectMany((w, i) => new object[] { "@w" + (parameterNr + i), isZahl ? (object)Convert.ToInt32(w) : w }));
                parameterNr += werte.Length;
            }
            // Extra parameters follow the generated ones, so their names must differ from @von,
            // @bis and @w0, @w1 and so on.
            parameter.AddRange(zusatzParameter);
            // Jahr and MonatMM come from JJMM: 1503 gives 15+2000 = 2015 and month 3. Taxe and
            // TaxeAusgewiesen both take the stated tax if it is non-zero, otherwise the calculated
            // one, converted from cents by dividing by 100. The LEFT JOIN keeps positions with no
            // matching drug record, leaving the article columns NULL. If the validity ranges of
            // several records cover the dispensing date, the position is inserted once per record.
            // zusatz is appended verbatim, so it needs its own leading " AND ". The result is true
            // when at least one row was inserted.
            return KatalogSql.Ausfuehren(con, "INSERT INTO #MediList (" + SPALTEN + ") SELECT RZPT.JJMM, RZPT.PIC, POS.Stelle, RZPT.JJMM / 100 + 2000, "
                                              + "RZPT.JJMM % 100, RZPT.TA1LfdNr, POS.PZN, ARZ.Kurzname, ARZ.Form, ARZ.Menge, ARZ.Einheit, "
                                              + "ISNULL(ARZ.Menge, '') + ' ' + ISNULL(ARZ.Einheit, ''), ARZ.ATCCode, ARZ.Rezeptpflicht, ARZ.UnGueltig, POS.Packungen, "
                                              + "CASE WHEN POS.TaxeAusgewiesen <> 0 THEN CONVERT(money, POS.TaxeAusgewiesen) / 100 ELSE CONVERT(money, POS.TaxeBerechnet) / 100 END, "
                                              + "CASE WHEN POS.TaxeAusgewiesen <> 0 THEN CONVERT(money, POS.TaxeAusgewiesen) / 100 ELSE CONVERT(money, POS.TaxeBerechnet) / 100 END, "
                                              + "CONVERT(money, POS.ZuzahlungBerechnet) / 100, RZPT.Ausstellungsdatum, RZPT.Abgabedatum, RZPT.VersichertenNr, "
                                              + "RZPT.KassenNrVersAusweis, RZPT.KostentraegerIK, RZPT.ArztNr, CONVERT(money, POS.Rohgewinn) / 100, RZPT.Geburtsdatum "
                                              + "FROM " + rezepte + " RZPT "
                                              + "INNER JOIN " + positionen + " POS ON RZPT.JJMM = POS.JJMM AND RZPT.PIC = POS.PIC "
                                              + "LEFT OUTER JOIN " + arzneidaten + " ARZ ON POS.PZN = ARZ.PZN AND RZPT.Abgabedatum BETWEEN ARZ.Gueltig AND ARZ.UnGueltig "
                                              + "WHERE RZPT.JJMM BETWEEN @von AND @bis AND POS.IsAuswertungsRelevant = 1" + where + (zusatz ?? ""),
                       parameter.ToArray()) > 0;
        }

        /// <summary>
        /// Die Werte einer kommagetrennten Liste ohne Hochkommata ("'A','B'" oder "1,2").
        /// </summary>
        internal static string[] liste(string werte)
        {
            // "'A', 'B'" gives A and B, and "1,,2" gives 1 and 2. Null gives an empty array.
            // Doubled quotes inside a value become single quotes. Values are split at every comma,
            // quoted or not.
            return (werte ?? "").Split(',').Select(w => w.Trim().Trim('\'').Replace("''", "'")).Where(w => w.Length > 0).ToArray();
        }

        /// <summary>
        /// Die Zeilen der Tabelle als DataTable "MediList", geordnet nach Jahr, Monat, Beleg und
        /// Position: Monat als Name, Ausstellungsdatum als Datum, dazu Arzt und Kasse.
        /// </summary>
        internal static DataTable getDataTable(SqlConnection con)
        {
            DataTable tabelle = new DataTable("MediList");
            using (SqlCommand cmd = new SqlCommand("SELECT * FROM #MediList ORDER BY JJMM, TA1LfdNr, PIC, Stelle", con))
            using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
            {
                adapter.Fill(tabelle);
            }
            // This runs before the doctor and insurer columns are added and renames the raw date
            // column.
            mitMonatUndDatum(tabelle);
            foreach (string spalte in new[] { "ArztNachname", "ArztVorname", "KassenName", "KassenKurzBez", "KassenStrasse", "KassenPlz", "KassenOrt" })
            {
                tabelle.Columns.Add(spalte, typeof(string));
            }
            // A per-call cache that also stores null results, so each doctor number is looked up
            // only once. An empty number maps to null without any lookup.
            Dictionary<string, Arzt> aerzte = new Dictionary<string, Arzt>();
            foreach (DataRow zeile in tabelle.Rows)
            {
                string arztNr = zeile["ArztNr"] as string ?? "";
                Arzt arzt;
                if (!aerzte.TryGetValue(arztNr, out arzt))
                {
                    arzt = arztNr.Length == 0 ? null : Arzt.getArztForNr(arztNr);
                    aerzte.Add(arztNr, arzt);
                }
                if (arzt != null)
                {
                    zeile["ArztNachname"] = arzt.Nachname;
                    zeile["ArztVorname"] = arzt.Vorname;
                }
                // A DBNull insurer number leaves the insurer columns empty.
                Kassen kasse = zeile["KassenNrVersAusweis"] == DBNull.Value ? null : Kassen.getKasseForKassenIKCached(Convert.ToInt32(zeile["KassenNrVersAusweis"]));
                if (kasse != null)
                {
                    zeile["KassenName"] = kasse.KassenName;
                    zeile["KassenKurzBez"] = kasse.KurzBez;
                    zeile["KassenStrasse"] = kasse.Strasse;
                    zeile["KassenPlz"] = kasse.Plz;
                    zeile["KassenOrt"] = kasse.Ort;
                }
            }
            return tabelle;
        }

        /// <summary>
        /// Ergänzt Monat als Name (aus MonatMM) und ersetzt das Ausstellungsdatum (JJJJMMTT, danach in
        /// AusstellungsdatumJJJJMMTT) durch ein Datum.
        /// </summary>
        internal static DataTable mitMonatUndDatum(DataTable tabelle)
        {
            // Renaming first frees the name for the new DateTime column while keeping the raw
            // integer. Calling this twice on one table fails, because the renamed column already
            // exists.
            tabelle.Columns["Ausstellungsdatum"].ColumnName = "AusstellungsdatumJJJJMMTT";
            tabelle.Columns.Add("Ausstellungsdatum", typeof(DateTime));
            tabelle.Columns.Add("Monat", typeof(string));
            foreach (DataRow zeile in tabelle.Rows)
            {
                // MonatMM is NOT NULL in #MediList, so every row has a value to convert.
                zeile["Monat"] = Tools.getMonatsLangname(Convert.ToInt32(zeile["MonatMM"]));
                int datum = zeile["AusstellungsdatumJJJJMMTT"] == DBNull.Value ? 0 : Convert.ToInt32(zeile["AusstellungsdatumJJJJMMTT"]);
                // A NULL date becomes 0 and, like any value not above 10000101, leaves the date
                // DBNull. Otherwise datum / 10000 is the year, datum / 100 % 100 the month and
                // datum % 100 the day. An impossible month or day throws.
                if (datum > 10000101)
                {
                    zeile["Ausstellungsdatum"] = new DateTime(datum / 10000, datum / 100 % 100, datum % 100);
                }
            }
            return tabelle;
        }
    }
}
