/*
 * Reads a semicolon CSV of co-payment rows into memory, validating each value in the constructor,
 * and later inserts them into its table. Each record is an object array in SPALTEN order.
 * InsertIntoDB binds that array by index to parameters named after the same columns, so both sides
 * depend on that one list. Any bad value aborts the constructor with an exception naming the row
 * and column, so no partly read file is kept.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Datenuebernahme
{
    /// <summary>
    /// Die Zuzahlungen der Rezepte aus einer CSV-Datei der AvP (Semikolon, erste Zeile die
    /// Spaltennamen: ApoIK, VersichertenNr, TA1LfdNr, LfdNr, PZN, Kurzname, Ausstellungsdatum,
    /// Abgabedatum (TT.MM.JJJJ), ZuzahlungBerechnet (Euro, Dezimalkomma); ApoIK nur, wenn es aus
    /// der Datei übernommen wird, sonst gilt das der gewählten Apotheke). Sie kommen in die
    /// Tabelle RezepteZuzahlungenAvPDaten des Katalogs AVPDATEN; die Übernahme aus der
    /// AvP-Datenbank legt dort stattdessen eine Sicht gleichen Namens an.
    /// </summary>
    public class RezeptAvpDaten
    {
        private const string KATALOG = "AVPDATEN";
        private const string TABELLE = "RezepteZuzahlungenAvPDaten";
        private const string SPALTEN = "ApoIK, VersichertenNr, TA1LfdNr, LfdNr, PZN, Kurzname, Ausstellungsdatum, Abgabedatum, ZuzahlungBerechnet";
        private static readonly CultureInfo DEUTSCH = CultureInfo.GetCultureInfo("de-DE");

        /// <summary>
        /// One object[] per CSV data row, with values in SPALTEN order; it is filled only in the
        /// constructor.
        /// </summary>
        private readonly List<object[]> datensaetze = new List<object[]>();

        /// <exception cref="UngueltigeRezeptdatenDateiException">Eine Spalte fehlt oder ein Wert ist ungültig.</exception>
        public RezeptAvpDaten(bool isApoIKausCSV, int apoIK, string[] csvZeilen)
        {
            // A null line array is treated as an empty file.
            DataTable tabelle = CSVParser.Parse(new StringReader(string.Join("\n", csvZeilen ?? new string[0])), true);
            string[] spalten = SPALTEN.Split(',').Select(s => s.Trim()).ToArray();
            // ApoIK is the first entry in SPALTEN, so skipping one entry drops only its check when
            // the pharmacy IK is passed in.
            foreach (string spalte in spalten.Skip(isApoIKausCSV ? 0 : 1))
            {
                if (!tabelle.Columns.Contains(spalte))
                {
                    throw new UngueltigeRezeptdatenDateiException("Der CSV-Datei fehlt die Spalte '" + spalte + "'.");
                }
            }
            for (int i = 0; i < tabelle.Rows.Count; i++)
            {
                DataRow zeile = tabelle.Rows[i];
                // A 1-based count of data rows, not counting the header line, used in error
                // messages.
                int nr = i + 1;
                // The PZN is parsed as int and then widened to long, so a PZN above int.MaxValue
                // is rejected.
                datensaetze.Add(new object[]
                {
                    isApoIKausCSV ? zahl(zeile, "ApoIK", nr) : apoIK,
                    text(zeile, "VersichertenNr"),
                    zahl(zeile, "TA1LfdNr", nr),
                    zahl(zeile, "LfdNr", nr),
                    (long)zahl(zeile, "PZN", nr),
                    text(zeile, "Kurzname"),
                    datum(zeile, "Ausstellungsdatum", nr),
                    datum(zeile, "Abgabedatum", nr),
                    betrag(zeile, "ZuzahlungBerechnet", nr)
                });
            }
        }

        public static string getCatalogName()
        {
            return KATALOG;
        }

        public int getAnzahlDatensaetze()
        {
            return datensaetze.Count;
        }

        /// <summary>
        /// Fügt die Datensätze der Tabelle hinzu; Katalog und Tabelle werden bei Bedarf angelegt.
        /// </summary>
        public void InsertIntoDB()
        {
            // The catalog and then the table are created only when missing. Existing rows stay, so
            // each call appends.
            if (!DBWork.isDatabaseCatalogExisting(KATALOG))
            {
                DBWork.CreateDatabase(KATALOG, GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung(KATALOG));
            }
            if (!DBWork.isTableExistingInCatalog(TABELLE, KATALOG))
            {
                DBWork.executeSQLScript("CREATE TABLE " + TABELLE + " (ApoIK int NOT NULL, VersichertenNr varchar(20) NOT NULL, TA1LfdNr int NOT NULL, "
                                        + "LfdNr int NOT NULL, PZN bigint NOT NULL, Kurzname nvarchar(100) NULL, Ausstellungsdatum datetime NOT NULL, "
                                        + "Abgabedatum datetime NOT NULL, ZuzahlungBerechnet decimal(10, 2) NOT NULL)", KATALOG);
            }
            string[] spalten = SPALTEN.Split(',').Select(s => s.Trim()).ToArray();
            // Parameter names are the column names with an @ in front, such as "@ApoIK" or "@PZN".
            string sql = "INSERT INTO " + TABELLE + " (" + SPALTEN + ") VALUES (" + string.Join(", ", spalten.Select(s => "@" + s)) + ")";
            using (SqlConnection con = KatalogSql.Verbindung(KATALOG))
            {
                con.Open();
                // All rows go in one transaction. If any insert throws, Commit is never reached,
                // and disposing the transaction rolls back every row of this call.
                using (SqlTransaction tx = con.BeginTransaction())
                {
                    foreach (object[] satz in datensaetze)
                    {
                        // A new command for each row keeps parameters from carrying over from one
                        // row to the next.
                        using (SqlCommand cmd = new SqlCommand(sql, con, tx))
                        {
                            for (int i = 0; i < spalten.Length; i++)
                            {
                                cmd.Parameters.AddWithValue("@" + spalten[i], satz[i] ?? DBNull.Value);
                            }
                            cmd.ExecuteNonQuery();
                        }
                    }
                    tx.Commit();
                }
            }
        }

        /// <summary>
        /// Löscht alle aus CSV-Dateien übernommenen Datensätze.
        /// </summary>
        public static void DeleteDB()
        {
            // Does nothing when either the catalog or the table is absent.
            if (DBWork.isDatabaseCatalogExisting(KATALOG) && DBWork.isTableExistingInCatalog(TABELLE, KATALOG))
            {
                using (SqlConnection con = KatalogSql.Verbindung(KATALOG))
                {
                    KatalogSql.Ausfuehren(con, "DELETE FROM " + TABELLE);
                }
            }
        }

        private static string text(DataRow zeile, string spalte)
        {
            // DBNull becomes an empty string, and surrounding spaces are removed before any
            // parsing.
            return zeile[spalte] == DBNull.Value ? "" : ((string)zeile[spalte]).Trim();
        }

        private static int zahl(DataRow zeile, string spalte, int nr)
        {
            int wert;
            // NumberStyles.None accepts digits only: "123" passes, while "-1", "+1" and "1.000"
            // fail. Spaces were already trimmed by text.
            if (!int.TryParse(text(zeile, spalte), NumberStyles.None, CultureInfo.InvariantCulture, out wert))
            {
                throw ungueltig(zeile, spalte, nr);
            }
            return wert;
        }

        private static DateTime datum(DataRow zeile, string spalte, int nr)
        {
            DateTime wert;
            // Day and month need two digits each, so a one-digit day or another separator fails.
            if (!DateTime.TryParseExact(text(zeile, spalte), "dd.MM.yyyy", DEUTSCH, DateTimeStyles.None, out wert))
            {
                throw ungueltig(zeile, spalte, nr);
            }
            return wert;
        }

        private static decimal betrag(DataRow zeile, string spalte, int nr)
        {
            decimal wert;
            // Uses German format with sign and thousands separators allowed. "1.234,50" gives
            // 1234.50 and "3,5" gives 3.5. "3.5" reads the dot as a group separator and gives 35.
            if (!decimal.TryParse(text(zeile, spalte), NumberStyles.Number, DEUTSCH, out wert))
            {
                throw ungueltig(zeile, spalte, nr);
            }
            return wert;
        }

        private static UngueltigeRezeptdatenDateiException ungueltig(DataRow zeile, string spalte, int nr)
        {
            // The message repeats the trimmed raw text, so an empty cell shows as ''.
            return new UngueltigeRezeptdatenDateiException("Datensatz " + nr + " der CSV-Datei: '" + text(zeile, spalte) + "' ist kein gültiger Wert für " + spalte + ".");
        }
    }
}
