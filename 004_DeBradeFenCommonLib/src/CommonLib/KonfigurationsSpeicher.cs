/*
 * Keeps the public, writable static fields of a settings class in a database table of name/value
 * rows, optionally one set of rows per integer key. The constructor snapshots every field's
 * current value as text into vorgaben. Lade restores those snapshots and then lays the stored rows
 * over them, while Speichere and SpeichereAlle write fields back and LadeWert reads a single
 * stored value without touching the fields. All values pass through AlsText and AlsWert, so a
 * field type must convert to and from invariant-culture text or be Dictionary<string, string>.
 * Each database method opens and disposes its own connection to STAMM.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Hält die öffentlichen statischen Felder einer Konfigurationsklasse in einer Tabelle des
    /// Katalogs STAMM (Feldname, Wert), wahlweise je Schlüssel (Benutzer-Nr., Apotheken-IK).
    /// Felder ohne gespeicherten Wert behalten ihre Vorgabe aus der Klasse.
    /// </summary>
    internal class KonfigurationsSpeicher
    {
        private readonly Type klasse;
        private readonly string tabelle;
        /// <summary>
        /// null makes the table global: Bedingung and Befehl then ignore the key argument that
        /// every method takes.
        /// </summary>
        private readonly string schluesselSpalte;
        /// <summary>
        /// Default text per field name, taken once in the constructor, so whatever values the
        /// fields hold at that moment are kept as the defaults.
        /// </summary>
        private readonly Dictionary<string, string> vorgaben = new Dictionary<string, string>();

        /// <param name="klasse">Die Klasse mit den Einstellungen als statische Felder.</param>
        /// <param name="tabelle">Die Tabelle in STAMM.</param>
        /// <param name="schluesselSpalte">Die Schlüsselspalte oder null für eine globale Tabelle.</param>
        internal KonfigurationsSpeicher(Type klasse, string tabelle, string schluesselSpalte)
        {
            this.klasse = klasse;
            this.tabelle = tabelle;
            this.schluesselSpalte = schluesselSpalte;
            foreach (FieldInfo feld in Felder())
            {
                vorgaben[feld.Name] = AlsText(feld.GetValue(null));
            }
        }

        /// <summary>
        /// Counts as settings only public static fields that are neither const nor readonly; the
        /// same filter decides what is loaded, saved and kept by LoescheUnbekannte.
        /// </summary>
        private IEnumerable<FieldInfo> Felder()
        {
            return klasse.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => !f.IsLiteral && !f.IsInitOnly);
        }

        /// <summary>
        /// Looks a setting up by exact, case-sensitive name and throws ArgumentException for any
        /// other name, so Speichere and LadeWert fail before touching the database.
        /// </summary>
        private FieldInfo Feld(string feldname)
        {
            FieldInfo feld = Felder().FirstOrDefault(f => f.Name == feldname);
            if (feld == null)
            {
                throw new ArgumentException("Unbekannte Einstellung: '" + feldname + "'", nameof(feldname));
            }
            return feld;
        }

        /// <summary>
        /// Setzt alle Felder auf ihre Vorgabe und danach auf die gespeicherten Werte.
        /// </summary>
        internal void Lade(int schluessel)
        {
            // Every field is reset to its default first, so a setting with no row for this key
            // does not keep the value left by an earlier Lade with another key.
            foreach (FieldInfo feld in Felder())
            {
                feld.SetValue(null, AlsWert(vorgaben[feld.Name], feld.FieldType));
            }

            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                using (SqlCommand cmd = Befehl(con, "SELECT Feldname, Wert FROM " + tabelle + Bedingung(), schluessel))
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        FieldInfo feld = Felder().FirstOrDefault(f => f.Name == reader.GetString(0));
                        // Rows whose name is no longer a field and rows with a NULL value are
                        // skipped, so those fields keep their default.
                        if (feld == null || reader.IsDBNull(1))
                        {
                            continue;
                        }
                        // A text that cannot be parsed is logged as a warning and the field keeps
                        // its default; only FormatException is caught here, and other exceptions
                        // from the conversion end the load.
                        try
                        {
                            feld.SetValue(null, AlsWert(reader.GetString(1), feld.FieldType));
                        }
                        catch (FormatException exc)
                        {
                            Log.getInstance().warn(this, "Ungültiger Wert für die Einstellung '" + feld.Name + "' wird ignoriert.", exc);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Der für den Schlüssel gespeicherte Wert einer Einstellung, ohne die geladenen Felder zu
        /// ändern; ohne gespeicherten Wert die Vorgabe.
        /// </summary>
        internal object LadeWert(int schluessel, string feldname)
        {
            FieldInfo feld = Feld(feldname);
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                using (SqlCommand cmd = Befehl(con, "SELECT Wert FROM " + tabelle + Bedingung() + " AND Feldname = @feldname", schluessel))
                {
                    cmd.Parameters.AddWithValue("@feldname", feldname);
                    // ExecuteScalar yields null when no row matches and DBNull for a NULL value;
                    // neither is a string, so both fall back to the default text, e.g. no row for
                    // an int field with default 5 returns 5.
                    object wert = cmd.ExecuteScalar();
                    return AlsWert(wert is string text ? text : vorgaben[feldname], feld.FieldType);
                }
            }
        }

        /// <summary>
        /// Writes every setting with its current value, one connection and one UPDATE or INSERT per
        /// field.
        /// </summary>
        internal void SpeichereAlle(int schluessel)
        {
            foreach (FieldInfo feld in Felder())
            {
                Speichere(schluessel, feld.Name);
            }
        }

        /// <summary>
        /// Stores the field's current value as text: it first updates an existing row for this key
        /// and name, and inserts a new row only when the update changed nothing.
        /// </summary>
        internal void Speichere(int schluessel, string feldname)
        {
            string wert = AlsText(Feld(feldname).GetValue(null));
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                using (SqlCommand update = Befehl(con, "UPDATE " + tabelle + " SET Wert = @wert" + Bedingung() + " AND Feldname = @feldname", schluessel))
                {
                    update.Parameters.AddWithValue("@wert", wert);
                    update.Parameters.AddWithValue("@feldname", feldname);
                    // A positive count means the row already existed, and inserting as well would
                    // add a second row for the same name.
                    if (update.ExecuteNonQuery() > 0)
                    {
                        return;
                    }
                }

                // The key column takes part in the insert only for keyed tables; its value comes
                // from the @schluessel parameter that Befehl added.
                string spalten = schluesselSpalte == null ? "Feldname, Wert" : schluesselSpalte + ", Feldname, Wert";
                string werte = schluesselSpalte == null ? "@feldname, @wert" : "@schluessel, @feldname, @wert";
                using (SqlCommand insert = Befehl(con, "INSERT INTO " + tabelle + " (" + spalten + ") VALUES (" + werte + ")", schluessel))
                {
                    insert.Parameters.AddWithValue("@wert", wert);
                    insert.Parameters.AddWithValue("@feldname", feldname);
                    insert.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Löscht gespeicherte Werte von Einstellungen, die es nicht mehr gibt.
        /// </summary>
        internal void LoescheUnbekannte()
        {
            HashSet<string> bekannt = new HashSet<string>(Felder().Select(f => f.Name));
            List<string> unbekannt = new List<string>();
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                // Reads across all keys, so a name unknown to this class is removed for every key
                // at once.
                using (SqlCommand cmd = new SqlCommand("SELECT DISTINCT Feldname FROM " + tabelle, con))
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        if (!bekannt.Contains(reader.GetString(0)))
                        {
                            unbekannt.Add(reader.GetString(0));
                        }
                    }
                }
                // Deleting waits until the reader is disposed, because a SqlConnection cannot run
                // another command while a reader is open on it unless multiple active result sets
                // are enabled.
                foreach (string feldname in unbekannt)
                {
                    using (SqlCommand cmd = new SqlCommand("DELETE FROM " + tabelle + " WHERE Feldname = @feldname", con))
                    {
                        cmd.Parameters.AddWithValue("@feldname", feldname);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        private string Bedingung()
        {
            return schluesselSpalte == null ? " WHERE 1 = 1" : " WHERE " + schluesselSpalte + " = @schluessel";
        }

        private SqlCommand Befehl(SqlConnection con, string sql, int schluessel)
        {
            SqlCommand cmd = new SqlCommand(sql, con);
            if (schluesselSpalte != null)
            {
                cmd.Parameters.AddWithValue("@schluessel", schluessel);
            }
            return cmd;
        }

        /// <summary>
        /// Turns a field value into stored text: null stays null, a Dictionary&lt;string,
        /// string&gt; becomes one 'key=value' line per entry, e.g. {a:1, b:2} gives 'a=1\nb=2\n',
        /// and everything else uses invariant culture, so 1.5 is stored as '1.5' whatever the
        /// user's locale.
        /// </summary>
        internal static string AlsText(object wert)
        {
            if (wert == null)
            {
                return null;
            }
            if (wert is Dictionary<string, string> liste)
            {
                StringBuilder text = new StringBuilder();
                foreach (KeyValuePair<string, string> eintrag in liste)
                {
                    text.Append(eintrag.Key).Append('=').Append(eintrag.Value).Append('\n');
                }
                return text.ToString();
            }
            return Convert.ToString(wert, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reverses AlsText: null gives the type's default (0, false) or null; dictionary text is
        /// split into lines, empty lines and lines with nothing before the first '=' are dropped,
        /// the value keeps any later '=' and a repeated key keeps its last value, so
        /// 'a=1\n=x\nb\na=2' gives {a: 2}; everything else goes through Convert.ChangeType with
        /// invariant culture. Keys containing '=' or entries containing a line break do not come
        /// back unchanged.
        /// </summary>
        internal static object AlsWert(string text, Type typ)
        {
            if (text == null)
            {
                return typ.IsValueType ? Activator.CreateInstance(typ) : null;
            }
            if (typ == typeof(Dictionary<string, string>))
            {
                Dictionary<string, string> liste = new Dictionary<string, string>();
                foreach (string zeile in text.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int trenner = zeile.IndexOf('=');
                    if (trenner > 0)
                    {
                        liste[zeile.Substring(0, trenner)] = zeile.Substring(trenner + 1);
                    }
                }
                return liste;
            }
            return Convert.ChangeType(text, typ, CultureInfo.InvariantCulture);
        }
    }
}
