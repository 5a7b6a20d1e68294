using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Der CSV-Export der Genehmigungsanträge für Pflegehilfsmittel nach §105 (PFLHIMI): die
    /// Grunddaten der Anträge und ihre Artikelpositionen, Felder durch Semikolon getrennt, mit
    /// Kopfzeile. Jeder Export bleibt zusätzlich im Exportverzeichnis (CSV_DIR) liegen, bis
    /// DeleteOldCsvFiles ihn entfernt.
    /// </summary>
    public class CSVExport
    {
        public static readonly string CSV_DIR = Path.Combine(Path.GetTempPath(), "P105CsvExport");

        /// <summary>
        /// Die Grunddaten (Eintrag 0) und die Artikelpositionen (Eintrag 1) der Anträge;
        /// whereAdd schränkt sie ein (Alias ak für HimiAntragKopf, beginnt mit AND).
        /// </summary>
        public List<string> GetCsvExport(string whereAdd)
        {
            string grunddaten = csv("SELECT ak.AntragNr, ak.LfdNr, ak.KundenNr, ak.Vorname, ak.Nachname, ak.VersNr, ak.KassenIK, ak.KassenName, ak.ApoIK, "
                                    + "ak.ApoName, ak.AntragDatum, ak.GenehmigtAm, ak.GenehmigtBis, ak.Genehmigungskennzeichen, ak.VersorgungsMonat, "
                                    + "ak.IsPGAntrag51, ak.IsPGAntrag54, ak.AngelegtAm FROM HimiAntragKopf ak WHERE 1 = 1 " + (whereAdd ?? "")
                                    + " ORDER BY ak.AntragNr, ak.LfdNr");
            string positionen = csv("SELECT ap.AntragNr, ap.LfdNr, ap.Position, ap.ArtikelNr, ap.ArtikelNrErteilt, ap.AnzahlAntrag, ap.AnzahlErteilt, "
                                    + "ap.Anzahl, ap.Einheit, ap.MengenEinheit, ap.PreisNetto, ap.PreisBrutto, ap.IsPG51 FROM HIMIAntragPos ap "
                                    + "INNER JOIN HimiAntragKopf ak ON ak.AntragNr = ap.AntragNr AND ak.LfdNr = ap.LfdNr WHERE 1 = 1 " + (whereAdd ?? "")
                                    + " ORDER BY ap.AntragNr, ap.LfdNr, ap.Position");
            Directory.CreateDirectory(CSV_DIR);
            string zeit = DateTime.Now.ToString("yyyyMMddHHmmss");
            File.WriteAllText(Path.Combine(CSV_DIR, "P105-Grunddaten-" + zeit + ".csv"), grunddaten, Encoding.Default);
            File.WriteAllText(Path.Combine(CSV_DIR, "P105-Artikelpositionen-" + zeit + ".csv"), positionen, Encoding.Default);
            return new List<string> { grunddaten, positionen };
        }

        /// <summary>
        /// Löscht die Exporte im Exportverzeichnis, die älter als die Anzahl Tage sind.
        /// </summary>
        public static void DeleteOldCsvFiles(int tage)
        {
            if (!Directory.Exists(CSV_DIR))
            {
                return;
            }
            foreach (string datei in Directory.GetFiles(CSV_DIR, "*.csv").Where(d => File.GetLastWriteTime(d) < DateTime.Now.AddDays(-tage)))
            {
                File.Delete(datei);
            }
        }

        /// <summary>
        /// Die Zeilen der Abfrage als CSV mit Kopfzeile; ohne Zeilen leer.
        /// </summary>
        private static string csv(string sql)
        {
            DataTable tabelle = new DataTable();
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            using (SqlDataAdapter adapter = new SqlDataAdapter(sql, con))
            {
                adapter.Fill(tabelle);
            }
            if (tabelle.Rows.Count == 0)
            {
                return "";
            }
            StringBuilder text = new StringBuilder();
            text.AppendLine(string.Join(";", tabelle.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
            foreach (DataRow zeile in tabelle.Rows)
            {
                text.AppendLine(string.Join(";", zeile.ItemArray.Select(feld)));
            }
            return text.ToString();
        }

        private static string feld(object wert)
        {
            string text = wert is DateTime datum ? datum.ToString("dd.MM.yyyy")
                : wert is bool schalter ? (schalter ? "1" : "0")
                : Convert.ToString(wert, CultureInfo.GetCultureInfo("de-DE"));
            return text.IndexOfAny(new[] { ';', '"', '\r', '\n' }) >= 0 ? "\"" + text.Replace("\"", "\"\"") + "\"" : text;
        }
    }
}
