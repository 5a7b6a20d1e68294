/*
 * Parses one delivery of drug data lines into Arzneimitteldatensatz objects, indexes them by PZN,
 * and writes them in one transaction into Arzneidaten in the catalog ARZNEI. A lookup by PZN and
 * day searches this delivery first and otherwise falls back to the cached database records.
 * TruncateTable and insertIntoDB clear that cache after changing the table, so later lookups
 * reload from the new rows.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Lieferung von Arzneimitteldaten zum Abrechnungsmonat: Zeilen mit den Feldern eines
    /// Arzneimitteldatensatzes (aus der Datei _Arz.cip oder den CSV-Zeilen des Rechenzentrums),
    /// die in ARZNEI..Arzneidaten übernommen werden.
    /// </summary>
    public class Arzneimitteldaten
    {
        private const string KATALOG = "ARZNEI";

        private readonly List<Arzneimitteldatensatz> datensaetze;
        /// <summary>
        /// The records of each PZN, sorted by Gueltig ascending; the lookup relies on this order.
        /// </summary>
        private readonly Dictionary<long, List<Arzneimitteldatensatz>> jePzn;

        /// <summary>
        /// The bytes are decoded with the system default code page and split on CR and LF without
        /// empty entries; null bytes yield no records.
        /// </summary>
        public Arzneimitteldaten(int jjjjmm, int datenstandJJJJMMTT, byte[] daten)
            : this(jjjjmm, datenstandJJJJMMTT, Encoding.Default.GetString(daten ?? new byte[0]).Split(new[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries))
        {
        }

        public Arzneimitteldaten(int jjjjmm, int datenstandJJJJMMTT, string[] zeilen)
        {
            // Whitespace-only lines are skipped. Every other line must start with a parseable PZN,
            // or ausZeile throws.
            datensaetze = (zeilen ?? new string[0]).Where(z => z.Trim().Length > 0).Select(z => Arzneimitteldatensatz.ausZeile(z, datenstandJJJJMMTT)).ToList();
            // OrderBy is stable, so two records of one PZN with equal Gueltig keep their line
            // order.
            jePzn = datensaetze.GroupBy(d => d.Pzn).ToDictionary(g => g.Key, g => g.OrderBy(d => d.Gueltig).ToList());
        }

        public Arzneimitteldatensatz[] getArrayOfArzneimitteldatensaetze()
        {
            return datensaetze.ToArray();
        }

        /// <summary>
        /// Legt den Katalog ARZNEI an, wenn er fehlt.
        /// </summary>
        public static void InitialisiereArzneimitteldatenbank()
        {
            if (!DBWork.isDatabaseCatalogExisting(KATALOG))
            {
                DBWork.CreateDatabase(KATALOG, GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung(KATALOG));
            }
        }

        public static void TruncateTable()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogARZNEI())
            {
                // Empties the table for all PZN. The cache is cleared afterwards, so no record of
                // the old table is served from it.
                KatalogSql.Ausfuehren(con, "DELETE FROM Arzneidaten");
            }
            Arzneimitteldatensatz.ClearArzneimitteldatenCache();
        }

        /// <summary>
        /// Übernimmt die Datensätze; ein vorhandener Datensatz derselben PZN und Gültigkeit wird ersetzt.
        /// </summary>
        public void insertIntoDB()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogARZNEI())
            {
                con.Open();
                // All records share one transaction: if an exception comes before Commit,
                // disposing the uncommitted transaction rolls it back and the table stays
                // unchanged.
                using (SqlTransaction tx = con.BeginTransaction())
                {
                    foreach (Arzneimitteldatensatz d in datensaetze)
                    {
                        // Deleting by PZN and Gueltig first makes a record replace one with the
                        // same key instead of adding a second. A key repeated within the delivery
                        // ends with the later line.
                        ausfuehren(con, tx, "DELETE FROM Arzneidaten WHERE PZN = @PZN AND Gueltig = @Gueltig", d.werte());
                        // The parameter names are built from SPALTEN, so they must match the names
                        // werte() supplies, e.g. @AnbieterNr for HerstellerNr.
                        ausfuehren(con, tx, "INSERT INTO Arzneidaten (" + Arzneimitteldatensatz.SPALTEN + ") VALUES ("
                                            + string.Join(", ", Arzneimitteldatensatz.SPALTEN.Split(',').Select(s => "@" + s.Trim())) + ")",
                            d.werte());
                    }
                    tx.Commit();
                }
            }
            Arzneimitteldatensatz.ClearArzneimitteldatenCache();
        }

        private static void ausfuehren(SqlConnection con, SqlTransaction tx, string sql, object[] parameter)
        {
            using (SqlCommand cmd = new SqlCommand(sql, con, tx))
            {
                // parameter holds name/value pairs; the i + 1 < Length check skips a trailing name
                // that has no value.
                for (int i = 0; i + 1 < parameter.Length; i += 2)
                {
                    // Only names found in the SQL text are added, so the DELETE can take the full
                    // werte() list.
                    if (sql.Contains((string)parameter[i]))
                    {
                        // A null value is sent as DBNull.
                        cmd.Parameters.AddWithValue((string)parameter[i], parameter[i + 1] ?? System.DBNull.Value);
                    }
                }
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Der am Abgabetag (JJJJMMTT) gültige Datensatz der PZN aus dieser Lieferung, sonst aus der
        /// Datenbank; ohne gültigen der leere Datensatz.
        /// </summary>
        public Arzneimitteldatensatz getArzneimitteldatensatzForPZNandAbgabedatum(long pzn, int abgabedatum)
        {
            if (jePzn.TryGetValue(pzn, out List<Arzneimitteldatensatz> liste))
            {
                // LastOrDefault on the Gueltig-sorted list takes the record with the latest start
                // among those valid on that day.
                Arzneimitteldatensatz gueltig = liste.LastOrDefault(d => d.isAbgabedatumBetween(abgabedatum));
                if (gueltig != null)
                {
                    return gueltig;
                }
            }
            // Reached when the PZN is not in this delivery or none of its records is valid that
            // day; the database lookup may then give LeerDatensatz.
            return Arzneimitteldatensatz.GetCachedDatensatzForPZNGueltigkeitsDatum(pzn, abgabedatum);
        }
    }
}
