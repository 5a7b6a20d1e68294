/*
 * Reads the whole text into memory and splits it into rows of fields with a character-by-character
 * state machine. Parse then builds a DataTable with one string column per position of the longest
 * row, optionally taking column names from the first row.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Liest CSV-Text (Felder durch Semikolon getrennt, in Anführungszeichen auch mit Semikolon,
    /// Zeilenumbruch und verdoppelten Anführungszeichen) in eine Tabelle mit Textspalten.
    /// </summary>
    public static class CSVParser
    {
        /// <summary>
        /// Die Zeilen als Tabelle; mit isKopfzeile benennt die erste Zeile die Spalten, sonst
        /// heißen sie Spalte1, Spalte2 …; kürzere Zeilen bleiben hinten leer.
        /// </summary>
        public static DataTable Parse(TextReader reader, bool isKopfzeile)
        {
            List<List<string>> zeilen = lese(reader.ReadToEnd());
            DataTable tabelle = new DataTable();
            // The column count comes from the longest row, so a short header row still gets
            // generic names for the extra columns.
            int spalten = zeilen.Count == 0 ? 0 : zeilen.Max(z => z.Count);
            List<string> kopf = isKopfzeile && zeilen.Count > 0 ? zeilen[0] : new List<string>();
            for (int i = 0; i < spalten; i++)
            {
                string name = i < kopf.Count && kopf[i].Trim().Length > 0 ? kopf[i].Trim() : "Spalte" + (i + 1);
                // Duplicate names get underscores appended until they are unique: a header
                // "PZN;PZN;" yields "PZN", "PZN_" and "Spalte3".
                while (tabelle.Columns.Contains(name))
                {
                    name += "_";
                }
                tabelle.Columns.Add(name, typeof(string));
            }
            foreach (List<string> zeile in zeilen.Skip(isKopfzeile ? 1 : 0))
            {
                // Shorter rows fill only their leading columns; the remaining columns stay empty.
                tabelle.Rows.Add(zeile.Cast<object>().ToArray());
            }
            return tabelle;
        }

        private static List<List<string>> lese(string text)
        {
            List<List<string>> zeilen = new List<List<string>>();
            List<string> zeile = new List<string>();
            StringBuilder feld = new StringBuilder();
            bool inAnfuehrung = false;
            // Example: the line a;"b;""c""" gives the fields a and b;"c". The semicolon inside the
            // quotes is kept, and each doubled quote becomes one quote.
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (inAnfuehrung)
                {
                    if (c == '"' && i + 1 < text.Length && text[i + 1] == '"')
                    {
                        feld.Append('"');
                        i++;
                    }
                    else if (c == '"')
                    {
                        inAnfuehrung = false;
                    }
                    else
                    {
                        feld.Append(c);
                    }
                }
                else if (c == '"')
                {
                    // A quote starts quoted mode anywhere in a field, not only at its start; the
                    // quote characters themselves are dropped.
                    inAnfuehrung = true;
                }
                else if (c == ';')
                {
                    zeile.Add(feld.ToString());
                    feld.Clear();
                }
                else if (c == '\r' || c == '\n')
                {
                    // CR LF counts as one line break; a lone CR or LF also ends the row.
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                    {
                        i++;
                    }
                    zeile.Add(feld.ToString());
                    feld.Clear();
                    // A row with a single empty field, i.e. a blank line, is dropped. A line
                    // consisting of just ";" has two fields and is kept.
                    if (zeile.Count > 1 || zeile[0].Length > 0)
                    {
                        zeilen.Add(zeile);
                    }
                    zeile = new List<string>();
                }
                else
                {
                    feld.Append(c);
                }
            }
            // Text without a final line break still yields its last row. After a trailing break
            // both the field and the row are empty, so nothing is added.
            if (feld.Length > 0 || zeile.Count > 0)
            {
                zeile.Add(feld.ToString());
                zeilen.Add(zeile);
            }
            return zeilen;
        }
    }
}
