/*
 * Implements a soft lock on any table that has LockVon, LockAm, BearbeitetAm and BearbeitetVon
 * columns, keyed by one or more columns. Sperren claims the row with a conditional UPDATE, and
 * Erneuern refreshes LockAm while the same user holds the lock. Freigeben clears the lock and
 * writes the edit note. Each call opens its own connection through ausfuehren or liste, and the
 * single-key overloads use the STAMM catalog.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Sperre eines Datensatzes (Kunden, Arzt, Betriebsstaetten, Pflegehilfsmittel-Anträge) gegen gleichzeitiges
    /// Bearbeiten: LockVon hält den sperrenden Benutzer, LockAm die letzte Erneuerung. Die Masken
    /// erneuern die Sperre alle 30 Sekunden; eine Sperre ohne Erneuerung seit SPERRDAUER verfällt.
    /// Beim Entsperren wird der Bearbeitungsvermerk (BearbeitetAm/-Von) geschrieben.
    /// </summary>
    internal static class DatensatzSperre
    {
        /// <summary>
        /// A lock whose LockAm is older than now minus this span may be taken over by another user
        /// in Sperren.
        /// </summary>
        internal static readonly TimeSpan SPERRDAUER = TimeSpan.FromMinutes(2);

        /// <summary>
        /// Sperrt den Datensatz für den Benutzer und liefert den Bearbeitungsvermerk von vor der
        /// Sperre. Hält ein anderer Benutzer die Sperre, sagt eine Meldung wer und seit wann.
        /// </summary>
        internal static bool Sperren(string tabelle, string schluessel, object wert, DateTime jetzt, int benutzerNr,
                                     ref DateTime bearbeitetAm, ref int bearbeitetVon)
        {
            return Sperren("STAMM", tabelle, new[] { schluessel }, new[] { wert }, jetzt, benutzerNr, ref bearbeitetAm, ref bearbeitetVon);
        }

        private static string bedingung(string[] schluessel)
        {
            return string.Join(" AND ", schluessel.Select((s, i) => s + " = @k" + i));
        }

        private static object[] parameter(object[] werte, params object[] weitere)
        {
            // Produces a flat list of names and values: values 5 and "x" plus "@von", 3 become
            // "@k0", 5, "@k1", "x", "@von", 3.
            return werte.SelectMany((w, i) => new[] { "@k" + i, w }).Concat(weitere).ToArray();
        }

        private static int ausfuehren(string katalog, string sql, object[] parameter)
        {
            using (SqlConnection con = KatalogSql.Verbindung(katalog))
            {
                return KatalogSql.Ausfuehren(con, sql, parameter);
            }
        }

        private static List<T> liste<T>(string katalog, string sql, Func<SqlDataReader, T> zeile, object[] parameter)
        {
            using (SqlConnection con = KatalogSql.Verbindung(katalog))
            {
                return KatalogSql.Liste(con, sql, zeile, parameter);
            }
        }

        internal static bool Sperren(string katalog, string tabelle, string[] schluessel, object[] werte, DateTime jetzt, int benutzerNr,
                                     ref DateTime bearbeitetAm, ref int bearbeitetVon)
        {
            // Used only in the messages; keys 12 and 3 show as "12/3".
            object wert = string.Join("/", werte);
            // One statement both tests and takes the lock. It matches when the row is free (NULL
            // or 0), when this user already holds it, or when its LockAm is older than jetzt minus
            // SPERRDAUER. Example: at 10:00 a lock renewed at 9:57 by another user is older than
            // 9:58, so it is taken over.
            int anzahl = ausfuehren(katalog, "UPDATE " + tabelle + " SET LockVon = @von, LockAm = @jetzt WHERE " + bedingung(schluessel)
                                             + " AND (LockVon IS NULL OR LockVon = 0 OR LockVon = @von OR LockAm < @abgelaufen)",
                parameter(werte, "@von", benutzerNr, "@jetzt", jetzt, "@abgelaufen", jetzt - SPERRDAUER));
            // Exactly one row must change. Zero means the row is locked or missing, and more than
            // one row matching the key also takes the failure path.
            if (anzahl == 1)
            {
                var vermerk = liste(katalog, "SELECT BearbeitetAm, BearbeitetVon FROM " + tabelle + " WHERE " + bedingung(schluessel),
                    r => Tuple.Create(r.IsDBNull(0) ? DateTime.MinValue : r.GetDateTime(0), r.IsDBNull(1) ? 0 : r.GetInt32(1)), parameter(werte));
                // NULL values arrive as DateTime.MinValue and 0, and Freigeben turns that MinValue
                // back into NULL.
                bearbeitetAm = vermerk[0].Item1;
                bearbeitetVon = vermerk[0].Item2;
                return true;
            }
            // Read again to explain the refusal; the row may have changed since the UPDATE.
            var sperre = liste(katalog, "SELECT LockVon, LockAm FROM " + tabelle + " WHERE " + bedingung(schluessel),
                r => Tuple.Create(r.IsDBNull(0) ? 0 : r.GetInt32(0), r.IsDBNull(1) ? DateTime.MinValue : r.GetDateTime(1)), parameter(werte));
            // When no Benutzer is found for the number, the number itself is shown.
            string meldung = sperre.Count == 0
                ? "Der Datensatz '" + wert + "' ist nicht (mehr) vorhanden."
                : "Der Datensatz '" + wert + "' wird seit " + sperre[0].Item2.ToString("dd.MM.yyyy HH:mm") + " von Benutzer '"
                  + (Benutzer.getBenutzerForNr(sperre[0].Item1)?.BenutzerName ?? sperre[0].Item1.ToString()) + "' bearbeitet.";
            Log.getInstance().warn(typeof(DatensatzSperre).FullName, meldung);
            // Blocks until the user closes the box, then returns false.
            MessageBox.Show(meldung, "Datensatz gesperrt", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return false;
        }

        /// <summary>
        /// Erneuert die Sperre des Benutzers.
        /// </summary>
        internal static bool Erneuern(string tabelle, string schluessel, object wert, DateTime jetzt, int benutzerNr)
        {
            return Erneuern("STAMM", tabelle, new[] { schluessel }, new[] { wert }, jetzt, benutzerNr);
        }

        internal static bool Erneuern(string katalog, string tabelle, string[] schluessel, object[] werte, DateTime jetzt, int benutzerNr)
        {
            // Matches only while LockVon is still this user. It returns false once another user
            // has taken over an expired lock, or when the row is gone.
            return ausfuehren(katalog, "UPDATE " + tabelle + " SET LockAm = @jetzt WHERE " + bedingung(schluessel) + " AND LockVon = @von",
                parameter(werte, "@jetzt", jetzt, "@von", benutzerNr)) == 1;
        }

        /// <summary>
        /// Gibt den Datensatz frei und schreibt den Bearbeitungsvermerk.
        /// </summary>
        internal static bool Freigeben(string tabelle, string schluessel, object wert, DateTime bearbeitetAm, int bearbeitetVon)
        {
            return Freigeben("STAMM", tabelle, new[] { schluessel }, new[] { wert }, bearbeitetAm, bearbeitetVon);
        }

        internal static bool Freigeben(string katalog, string tabelle, string[] schluessel, object[] werte, DateTime bearbeitetAm, int bearbeitetVon)
        {
            // Matches by key only, not by LockVon. A bearbeitetAm of DateTime.MinValue is written
            // as NULL, mirroring how Sperren reads NULL.
            return ausfuehren(katalog, "UPDATE " + tabelle + " SET LockVon = 0, LockAm = NULL, BearbeitetAm = @am, BearbeitetVon = @von WHERE "
                                       + bedingung(schluessel),
                parameter(werte, "@am", bearbeitetAm == DateTime.MinValue ? (object)null : bearbeitetAm, "@von", bearbeitetVon)) == 1;
        }
    }
}
