/*
 * Parses a semicolon-separated delivery into integer rows and writes them into a table of the
 * yearly APO catalog. Subclasses only name the table and the two key columns. The constructor
 * turns every non-blank line into a fixed-length array, and insertIntoDB first deletes the
 * pharmacy's rows for the month, then inserts one row per array on the same open connection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Importdaten einer Datenlieferung zu einem Abrechnungsmonat (je Zeile ein Kostenträger:
    /// Kostenträger; GuthabenAlt; Einsparung; Wirtschaftlichkeitsreserve; Kuerzung; GuthabenNeu;
    /// Gesamtumsatz; FertigarzneimittelUmsatz; ImportfaehigerUmsatz; ImportAnteil; ImportQuote;
    /// ImportIst; ImportSoll; WertDerOriginale; GesamtumsatzImporte, Beträge in Cent), die in eine
    /// Tabelle des Jahreskatalogs übernommen werden.
    /// </summary>
    public abstract class ImportDaten
    {
        /// <summary>
        /// This order fixes both the column list and the position of each value in a line after the
        /// cost bearer.
        /// </summary>
        private static readonly string[] WERTE =
        {
            "GuthabenAlt", "Einsparung", "Wirtschaftlichkeitsreserve", "Kuerzung", "GuthabenNeu", "Gesamtumsatz", "FertigarzneimittelUmsatz",
            "ImportfaehigerUmsatz", "ImportAnteil", "ImportQuote", "ImportIst", "ImportSoll", "WertDerOriginale", "GesamtumsatzImporte"
        };

        private readonly int apoIK;
        private readonly int jjjjmm;
        private readonly List<int[]> zeilen;

        protected ImportDaten(int apoIK, int jjjjmm, byte[] daten)
        {
            this.apoIK = apoIK;
            this.jjjjmm = jjjjmm;
            // Lines are split on CR or LF. Non-numeric fields become 0, short lines are padded
            // with zeros and long lines are cut, so every array has 15 entries: the cost bearer
            // first, then the 14 values; e.g. "101;5" gives [101, 5, 0, …].
            zeilen = Encoding.Default.GetString(daten ?? new byte[0]).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(z => z.Trim().Length > 0)
                .Select(z => z.Split(';').Select(f => int.TryParse(f.Trim(), out int wert) ? wert : 0).Concat(new int[WERTE.Length + 1]).Take(WERTE.Length + 1).ToArray())
                .ToList();
        }

        protected abstract string Tabelle { get; }

        protected abstract string ApoIKSpalte { get; }

        protected abstract string KostentraegerSpalte { get; }

        /// <summary>
        /// Ersetzt die Zeilen der Apotheke im Monat durch die der Lieferung.
        /// </summary>
        public void insertIntoDB()
        {
            // For example, 202403 gives JJMM 2403, and the catalog year below is 2024.
            short jjmm = (short)(jjjjmm % 10000);
            // The column order of JJMM, IK, cost bearer and then WERTE matches the value array
            // built for each row.
            string[] spalten = new[] { "JJMM", ApoIKSpalte, KostentraegerSpalte }.Concat(WERTE).ToArray();
            string sql = "INSERT INTO " + Tabelle + " (" + string.Join(", ", spalten) + ") VALUES (" + string.Join(", ", spalten.Select(s => "@" + s)) + ")";
            using (SqlConnection con = DBWork.getConnectionForCatalogAPO(jjjjmm / 100))
            {
                con.Open();
                // Deleting first makes a repeated import replace the month's rows for this
                // pharmacy instead of adding to them; with no lines, the month is simply emptied.
                KatalogSql.Ausfuehren(con, "DELETE FROM " + Tabelle + " WHERE JJMM = @jjmm AND " + ApoIKSpalte + " = @ik", "@jjmm", jjmm, "@ik", apoIK);
                foreach (int[] zeile in zeilen)
                {
                    object[] werte = new object[] { jjmm, apoIK }.Concat(zeile.Cast<object>()).ToArray();
                    // Parameters are passed as alternating names and values, pairing each column's
                    // @name with the value at the same index.
                    KatalogSql.Ausfuehren(con, sql, spalten.SelectMany((s, i) => new[] { "@" + s, werte[i] }).ToArray());
                }
            }
        }
    }
}
