/*
 * Loads prescriptions for test strips into a session temp table and reads them back as a
 * dictionary keyed by month, PIC and position. The constructor opens its own STAMM connection and
 * creates #BlutzuckerTeststreifen on it. It then inserts one row per non-empty CSV line, using
 * parameters named after the columns. Finally it selects all rows ordered by JJJJMM, PIC and
 * Stelle to build the records. The connection stays open afterwards, since a temp table lives only
 * as long as its session.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die online abgerufenen Verordnungen von Blutzucker-Teststreifen, je Zeile
    /// "JJJJMM;PIC;Stelle;VersichertenNr;KassenIKVersichertenAusweis;KostentraegerIK;PZN;Packungen;TaxeInCent;VdekTestStreifenKennzeichen",
    /// mit ihren Arzneimitteldaten. Sie stehen in der Arbeitstabelle #BlutzuckerTeststreifen auf
    /// einer eigenen Verbindung (SqlConnection), die der Aufrufer schließt; DataDictionary hält
    /// sie je Position.
    /// </summary>
    public class BlutzuckerTeststreifen
    {
        private const string SPALTEN = "JJJJMM, PIC, Stelle, VersichertenNr, KassenIKVersichertenAusweis, KostentraegerIK, PZN, Packungen, Taxe, VdekTestStreifenKennzeichen";

        public BlutzuckerTeststreifen(string csvDaten, string[] csvArzneidaten)
        {
            OnlineArzneimitteldaten = new OnlineArzneimitteldaten(csvArzneidaten);
            SqlConnection = DBWork.getConnectionForCatalogSTAMM();
            SqlConnection.Open();
            KatalogSql.Ausfuehren(SqlConnection, "CREATE TABLE #BlutzuckerTeststreifen (JJJJMM int NOT NULL, PIC bigint NOT NULL, Stelle smallint NOT NULL, "
                                                 + "VersichertenNr varchar(20) NULL, KassenIKVersichertenAusweis int NULL, KostentraegerIK int NULL, PZN int NULL, "
                                                 + "Packungen int NULL, Taxe int NULL, VdekTestStreifenKennzeichen varchar(5) NULL)");
            // Column names without blanks serve both as parameter names (@JJJJMM, @PIC, ...) and
            // as reader field names.
            string[] spalten = SPALTEN.Split(',').Select(s => s.Trim()).ToArray();
            string sql = "INSERT INTO #BlutzuckerTeststreifen (" + SPALTEN + ") VALUES (" + string.Join(", ", spalten.Select(s => "@" + s)) + ")";
            foreach (string zeile in (csvDaten ?? "").Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Where(z => z.Trim().Length > 0))
            {
                // Each line needs at least ten semicolon fields: fewer throw
                // IndexOutOfRangeException, and a non-numeric number field throws FormatException.
                string[] felder = zeile.Split(';').Select(t => t.Trim()).ToArray();
                object[] werte =
                {
                    int.Parse(felder[0]), long.Parse(felder[1]), short.Parse(felder[2]), felder[3], int.Parse(felder[4], CultureInfo.InvariantCulture), int.Parse(felder[5]),
                    int.Parse(felder[6]), int.Parse(felder[7]), int.Parse(felder[8]), felder[9]
                };
                // Pairs each parameter name with the value at the same index, giving @JJJJMM,
                // value 0, @PIC, value 1 and so on.
                KatalogSql.Ausfuehren(SqlConnection, sql, spalten.SelectMany((s, i) => new[] { "@" + s, werte[i] }).ToArray());
            }
            DataDictionary = new Dictionary<JJMMPicStelle, BlutzuckerTeststreifenDatensatz>();
            HashSet<string> rezepte = new HashSet<string>();
            foreach (object[] z in KatalogSql.Liste(SqlConnection, "SELECT " + SPALTEN + " FROM #BlutzuckerTeststreifen ORDER BY JJJJMM, PIC, Stelle",
                         r => spalten.Select(s => r[s]).ToArray()))
            {
                int jjjjmm = Convert.ToInt32(z[0]);
                long pic = Convert.ToInt64(z[1]);
                // The key month drops the century part: 202403 - 200000 gives 2403. Taxe comes in
                // cents, so 1995 becomes 19.95 euros. rezepte.Add is true only for the first row
                // of each month/PIC pair, which, given the sort order, is its lowest Stelle. That
                // row gets Rezeptanzahl 1 and later positions get 0. A row with an equal key
                // replaces the earlier entry.
                DataDictionary[new JJMMPicStelle((short)(jjjjmm - 200000), pic, Convert.ToInt16(z[2]))] = new BlutzuckerTeststreifenDatensatz(jjjjmm,
                    Convert.ToString(z[3]), Convert.ToInt32(z[4]), Convert.ToInt32(z[5]), Convert.ToInt32(z[6]), Convert.ToInt32(z[7]),
                    Convert.ToInt32(z[8]) / 100.0, rezepte.Add(jjjjmm + "/" + pic) ? 1 : 0, Convert.ToString(z[9]));
            }
        }

        public Dictionary<JJMMPicStelle, BlutzuckerTeststreifenDatensatz> DataDictionary { get; private set; }

        public OnlineArzneimitteldaten OnlineArzneimitteldaten { get; private set; }

        public SqlConnection SqlConnection { get; private set; }
    }
}
