/*
 * Replaces the contents of reference tables with the rows of CSV files packed in zip archives in
 * one directory, and each table has its own public method naming the archive, connection and
 * table. laden decides whether the archive is newer than the version stored in DatenbankStand.
 * einlesen then empties the table and inserts every line inside one transaction, and the new
 * version is recorded only after the commit. A failure therefore leaves both the table and its
 * recorded version unchanged, so the next run tries again.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Lädt die Nachschlage-Datenbanken aus den gelieferten Zip-Dateien im Verzeichnis (ATC.zip,
    /// Hersteller.zip, HiMiDaten.zip, Kassen-2022.zip, Importe.zip) in ihre Tabellen. Eine Zip-Datei
    /// enthält eine CSV-Datei (UTF-8, Semikolon, Kopfzeile mit den Spaltennamen, Zahlen mit Punkt);
    /// ihre Zeilen ersetzen den Inhalt der Tabelle. Der Stand (Datum der CSV-Datei als JJJJMMTT)
    /// kommt in DatenbankStand; ohne IsForce wird ein Stand, der nicht neuer ist, nicht geladen.
    /// </summary>
    public class LoadData
    {
        /// <summary>
        /// Column names from the header go into the SQL text, so they are limited to letters,
        /// digits and underscores.
        /// </summary>
        private static readonly Regex SPALTENNAME = new Regex("^[A-Za-z0-9_]+$");

        private readonly string path;

        public bool IsForce { get; set; }

        public LoadData(string path)
        {
            this.path = path;
        }

        public bool loadATC()
        {
            return laden("ATC", DBWork.getConnectionForCatalogARZNEI(), "ATC", null);
        }

        public bool loadHersteller()
        {
            return laden("Hersteller", DBWork.getConnectionForCatalogARZNEI(), "Hersteller", null);
        }

        public bool loadHiMiDaten()
        {
            return laden("HiMiDaten", DBWork.getConnectionForCatalogPFLHIMI(), "HIMIArtikel", null);
        }

        public bool loadKassen()
        {
            return laden("Kassen-2022", DBWork.getConnectionForCatalogSTAMM(), "Kassen", null);
        }

        public bool loadImporte(GuiIF gui)
        {
            return laden("Importe", DBWork.getConnectionForCatalogARZNEI(), "Importe", gui);
        }

        private bool laden(string datenbankname, SqlConnection con, string tabelle, GuiIF gui)
        {
            string datei = Path.Combine(path, datenbankname + ".zip");
            // The connection is disposed on every path, including the early returns before it is
            // opened.
            using (con)
            {
                if (!File.Exists(datei))
                {
                    Log.getInstance().info(this, "Keine Datei '" + datei + "' vorhanden.");
                    return false;
                }
                using (ZipArchive zip = new ZipArchive(File.OpenRead(datei), ZipArchiveMode.Read))
                {
                    // Takes the first entry with content, skipping folders and empty files. Any
                    // further entries are ignored.
                    ZipArchiveEntry eintrag = zip.Entries.FirstOrDefault(e => e.Length > 0);
                    if (eintrag == null)
                    {
                        Log.getInstance().warn(this, "Die Datei '" + datei + "' ist leer.");
                        return false;
                    }
                    // The version is the entry's timestamp as an eight-digit yyyyMMdd number. It
                    // orders like the date, so plain integer comparison works, and an equal
                    // version also counts as not newer.
                    int stand = Convert.ToInt32(eintrag.LastWriteTime.ToString("yyyyMMdd"));
                    object alterStand = StammSql.Wert("SELECT Stand FROM DatenbankStand WHERE Datenbankname = @name", "@name", datenbankname);
                    // A missing DatenbankStand row gives null, so a database that was never loaded
                    // is always loaded.
                    if (!IsForce && alterStand != null && Convert.ToInt32(alterStand) >= stand)
                    {
                        Log.getInstance().info(this, datenbankname + ": Stand " + stand + " ist nicht neuer als " + alterStand + ".");
                        return false;
                    }

                    con.Open();
                    int anzahl;
                    using (StreamReader reader = new StreamReader(eintrag.Open(), Encoding.UTF8))
                    using (SqlTransaction tx = con.BeginTransaction())
                    {
                        anzahl = einlesen(reader, con, tx, tabelle, datenbankname, gui);
                        tx.Commit();
                    }

                    // The version is written through StammSql after the commit, outside the
                    // transaction.
                    StammSql.Ausfuehren("DELETE FROM DatenbankStand WHERE Datenbankname = @name", "@name", datenbankname);
                    StammSql.Ausfuehren("INSERT INTO DatenbankStand (Datenbankname, Stand) VALUES (@name, @stand)", "@name", datenbankname, "@stand", stand);
                    Log.getInstance().info(this, datenbankname + ": " + anzahl + " Datensätze mit Stand " + stand + " geladen.");
                    return true;
                }
            }
        }

        private static int einlesen(StreamReader reader, SqlConnection con, SqlTransaction tx, string tabelle, string datenbankname, GuiIF gui)
        {
            string kopf = reader.ReadLine();
            // A leading byte order mark is stripped from the first name. A missing header line
            // becomes one empty name, which fails the check below.
            string[] spalten = (kopf ?? "").TrimStart('\uFEFF').Split(';');
            if (spalten.Any(s => !SPALTENNAME.IsMatch(s)))
            {
                throw new InvalidDataException(datenbankname + ": ungültige Kopfzeile '" + kopf + "'.");
            }

            // The old rows are deleted inside the transaction, so they come back if any later line
            // fails.
            using (SqlCommand loeschen = new SqlCommand("DELETE FROM [" + tabelle + "]", con, tx))
            {
                loeschen.ExecuteNonQuery();
            }

            // For a header such as ATC;Name, this gives INSERT INTO [ATC] ([ATC], [Name]) VALUES
            // (@p0, @p1).
            string sql = "INSERT INTO [" + tabelle + "] ([" + string.Join("], [", spalten) + "]) VALUES (" +
                         string.Join(", ", spalten.Select((s, i) => "@p" + i)) + ")";
            int anzahl = 0;
            string zeile;
            while ((zeile = reader.ReadLine()) != null)
            {
                if (zeile.Length == 0)
                {
                    continue;
                }
                // Values are split on every semicolon with no quoting, so a value must not contain
                // one.
                string[] werte = zeile.Split(';');
                if (werte.Length != spalten.Length)
                {
                    throw new InvalidDataException(datenbankname + ": Zeile " + (anzahl + 2) + " hat " + werte.Length + " statt " + spalten.Length + " Werte.");
                }
                using (SqlCommand cmd = new SqlCommand(sql, con, tx))
                {
                    for (int i = 0; i < werte.Length; i++)
                    {
                        // Empty values become NULL. All other values are sent as strings, and the
                        // server converts them to the column type.
                        cmd.Parameters.AddWithValue("@p" + i, werte[i].Length == 0 ? (object)DBNull.Value : werte[i]);
                    }
                    cmd.ExecuteNonQuery();
                }
                anzahl++;
                if (gui != null && anzahl % 1000 == 0)
                {
                    gui.updateStatusText("Aktualisiere " + datenbankname + " ...", anzahl + " Datensätze");
                }
            }
            return anzahl;
        }
    }
}
