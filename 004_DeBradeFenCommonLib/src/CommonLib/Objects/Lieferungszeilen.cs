/*
 * Holds the lines of one delivered file for one pharmacy and month, and stores them in a table of
 * the yearly catalog whose name a subclass supplies through Tabelle. The constructor splits the
 * raw bytes into lines once. insertIntoDB then makes sure the table exists, removes that
 * pharmacy's rows for the month and writes the lines numbered from 1.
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
    /// Die Zeilen einer Datei einer Datenlieferung zu einem Abrechnungsmonat, wie geliefert in
    /// einer Tabelle des Jahreskatalogs (JJMM, ApoIK, LfdNr, Zeile); eine neue Lieferung ersetzt
    /// die des Monats.
    /// </summary>
    public abstract class Lieferungszeilen
    {
        private readonly int apoIK;
        private readonly int jjjjmm;
        private readonly List<string> zeilen;

        protected Lieferungszeilen(int apoIK, int jjjjmm, byte[] daten)
        {
            this.apoIK = apoIK;
            this.jjjjmm = jjjjmm;
            // The bytes are decoded with the system's default code page. Both CR and LF split, so
            // CRLF, LF and CR line ends all work, and empty or blank lines are dropped. Null data
            // yields no lines.
            zeilen = Encoding.Default.GetString(daten ?? new byte[0]).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(z => z.Trim().Length > 0).ToList();
        }

        protected abstract string Tabelle { get; }

        internal static void createTable(string katalog, string tabelle)
        {
            if (!DBWork.isTableExistingInCatalog(tabelle, katalog))
            {
                DBWork.executeSQLScript("CREATE TABLE " + tabelle + " (JJMM smallint NOT NULL, ApoIK int NOT NULL, LfdNr int NOT NULL, Zeile nvarchar(max) NULL)",
                    katalog);
            }
        }

        public void insertIntoDB()
        {
            // For example, 202403 gives catalog APO2024 and JJMM 2403, which fits the smallint
            // column.
            string katalog = "APO" + jjjjmm / 100;
            createTable(katalog, Tabelle);
            short jjmm = (short)(jjjjmm % 10000);
            using (SqlConnection con = KatalogSql.Verbindung(katalog))
            {
                con.Open();
                KatalogSql.Ausfuehren(con, "DELETE FROM " + Tabelle + " WHERE JJMM = @jjmm AND ApoIK = @ik", "@jjmm", jjmm, "@ik", apoIK);
                for (int i = 0; i < zeilen.Count; i++)
                {
                    KatalogSql.Ausfuehren(con, "INSERT INTO " + Tabelle + " (JJMM, ApoIK, LfdNr, Zeile) VALUES (@jjmm, @ik, @nr, @zeile)",
                        "@jjmm", jjmm, "@ik", apoIK, "@nr", i + 1, "@zeile", zeilen[i]);
                }
            }
        }
    }
}
