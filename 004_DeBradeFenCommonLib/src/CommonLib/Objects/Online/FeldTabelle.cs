/*
 * Maps the public instance fields of a class onto the columns of a SQL Server table and carries
 * out the basic row operations through reflection, provided the fields have a supported simple
 * type. Spalten picks the fields, sqlTyp decides both whether a field counts and which column type
 * it gets, and wert turns field values into parameter values. Each field name serves as both the
 * column name and the parameter name. Every operation opens its connection through Verbindung,
 * which starts on STAMM and switches to the requested catalog. Anlegen creates a table once;
 * Loeschen and Lesen return quietly when the table is missing, while Einfuegen and Aendern expect
 * it to exist.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Online
{
    /// <summary>
    /// Eine Tabelle, deren Spalten die öffentlichen Felder einfachen Typs einer Klasse sind (ein
    /// Feld je Spalte, gleicher Name): Anlegen, Einfügen, Ändern, Löschen und Lesen der Zeilen
    /// mit Parametern.
    /// </summary>
    internal static class FeldTabelle
    {
        internal static void Anlegen<T>(string katalog, string tabelle)
        {
            // Creates the table only when it is missing. An existing table is left as it is even
            // if the class has since gained or lost fields, so columns are never added or dropped
            // here.
            if (!DBWork.isTableExistingInCatalog(tabelle, katalog))
            {
                // Every column allows NULL; for example, a long field id and a DateTime field
                // createDate become "id bigint NULL, createDate datetime NULL".
                DBWork.executeSQLScript("CREATE TABLE " + tabelle + " ("
                                        + string.Join(", ", Spalten<T>().Select(f => f.Name + " " + sqlTyp(f.FieldType) + " NULL")) + ")", katalog);
            }
        }

        internal static void Einfuegen<T>(string katalog, string tabelle, IEnumerable<T> zeilen)
        {
            List<FieldInfo> felder = Spalten<T>();
            // The statement text is built once and reused for every row; fields a and b give
            // "INSERT INTO t (a, b) VALUES (@a, @b)".
            string sql = "INSERT INTO " + tabelle + " (" + string.Join(", ", felder.Select(f => f.Name)) + ") VALUES ("
                         + string.Join(", ", felder.Select(f => "@" + f.Name)) + ")";
            // All rows are inserted in one transaction, so either all are stored or, if one insert
            // fails, none are. An empty sequence commits an empty transaction.
            using (SqlConnection conn = Verbindung(katalog))
            using (SqlTransaction transaction = conn.BeginTransaction())
            {
                foreach (T zeile in zeilen)
                {
                    // A new command is created per row because its parameters carry that row's
                    // values.
                    using (SqlCommand cmd = new SqlCommand(sql, conn, transaction))
                    {
                        felder.ForEach(f => cmd.Parameters.AddWithValue("@" + f.Name, wert(f, zeile)));
                        cmd.ExecuteNonQuery();
                    }
                }
                transaction.Commit();
            }
        }

        /// <summary>
        /// Schreibt die Felder der Zeile in die Zeilen mit den Werten ihrer Schlüsselfelder.
        /// </summary>
        /// <param name="nurFelder">Nur diese Felder schreiben; ohne Angabe alle.</param>
        internal static int Aendern<T>(string katalog, string tabelle, T zeile, string[] schluessel, params string[] nurFelder)
        {
            // Key fields are left out of SET and appear only in WHERE. A non-empty nurFelder
            // narrows SET further, and names in it that are not columns are ignored.
            List<FieldInfo> felder = Spalten<T>().Where(f => !schluessel.Contains(f.Name) && (nurFelder.Length == 0 || nurFelder.Contains(f.Name))).ToList();
            // The key fields are joined with AND; keys id and lfdNr give "id = @id AND lfdNr =
            // @lfdNr".
            List<FieldInfo> schluesselFelder = Spalten<T>().Where(f => schluessel.Contains(f.Name)).ToList();
            using (SqlConnection conn = Verbindung(katalog))
            using (SqlCommand cmd = new SqlCommand("UPDATE " + tabelle + " SET " + string.Join(", ", felder.Select(f => f.Name + " = @" + f.Name))
                                                   + " WHERE " + string.Join(" AND ", schluesselFelder.Select(f => f.Name + " = @" + f.Name)), conn))
            {
                // Parameters for SET and WHERE both take the row's current field values. A field
                // is never in both lists, so no parameter name is added twice.
                felder.Concat(schluesselFelder).ToList().ForEach(f => cmd.Parameters.AddWithValue("@" + f.Name, wert(f, zeile)));
                // Returns the number of rows changed, which is 0 when no row has those key values.
                return cmd.ExecuteNonQuery();
            }
        }

        internal static void Loeschen(string katalog, string tabelle, params KeyValuePair<string, object>[] bedingungen)
        {
            // Deleting from a table that was never created does nothing instead of raising an
            // error.
            if (!DBWork.isTableExistingInCatalog(tabelle, katalog))
            {
                return;
            }
            // Each condition compares its column for equality with a parameter of the same name,
            // and the conditions are joined with AND; ("id", 5) gives "DELETE FROM t WHERE id =
            // @id" with @id = 5.
            using (SqlConnection conn = Verbindung(katalog))
            using (SqlCommand cmd = new SqlCommand("DELETE FROM " + tabelle + " WHERE "
                                                   + string.Join(" AND ", bedingungen.Select(b => b.Key + " = @" + b.Key)), conn))
            {
                foreach (KeyValuePair<string, object> bedingung in bedingungen)
                {
                    cmd.Parameters.AddWithValue("@" + bedingung.Key, bedingung.Value);
                }
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Liest die Zeilen der Tabelle (oder Sicht), die die Bedingung erfüllen; der Tabelle darf
        /// ein Alias folgen ("ERezeptCore rd"), auf den sich die Bedingung bezieht.
        /// </summary>
        internal static List<T> Lesen<T>(string katalog, string tabelle, string bedingung, params SqlParameter[] parameter) where T : new()
        {
            List<T> liste = new List<T>();
            // Only the part before the first space is the object name, so "ERezeptCore rd" is
            // checked as ERezeptCore while the alias stays in the FROM clause.
            string name = tabelle.Split(' ')[0];
            // A missing table or view yields an empty list instead of an error.
            if (!DBWork.isTableExistingInCatalog(name, katalog) && !DBWork.isViewExistingInCatalog(name, katalog))
            {
                return liste;
            }
            List<FieldInfo> felder = Spalten<T>();
            using (SqlConnection conn = Verbindung(katalog))
            using (SqlCommand cmd = new SqlCommand("SELECT " + string.Join(", ", felder.Select(f => f.Name)) + " FROM " + tabelle
                                                   + (string.IsNullOrEmpty(bedingung) ? "" : " WHERE " + bedingung), conn))
            {
                // The caller's parameters must match the @ names used in bedingung.
                cmd.Parameters.AddRange(parameter);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        T zeile = new T();
                        // Reader column i belongs to field i, because the SELECT lists the columns
                        // in the order of the same felder list.
                        for (int i = 0; i < felder.Count; i++)
                        {
                            // A NULL column leaves the field at whatever value the parameterless
                            // constructor gave it.
                            if (!reader.IsDBNull(i))
                            {
                                // Nullable fields are converted to their underlying type. An enum
                                // is built from the stored int, so 2 becomes the member with value
                                // 2. Other values go through Convert.ChangeType, so a decimal(18,
                                // 4) column read into a double field is converted from decimal.
                                Type typ = Nullable.GetUnderlyingType(felder[i].FieldType) ?? felder[i].FieldType;
                                felder[i].SetValue(zeile, typ.IsEnum ? Enum.ToObject(typ, reader.GetValue(i)) : Convert.ChangeType(reader.GetValue(i), typ));
                            }
                        }
                        liste.Add(zeile);
                    }
                }
            }
            return liste;
        }

        internal static SqlConnection Verbindung(string katalog)
        {
            // Every connection opens on STAMM here, and the caller owns it and must dispose it.
            SqlConnection conn = DBWork.getConnectionForCatalogSTAMM();
            conn.Open();
            // For any other catalog, such as "PFLHIMI" or "MISC", the open connection switches
            // database. The comparison ignores case, so "stamm" causes no switch.
            if (!katalog.Equals("STAMM", StringComparison.OrdinalIgnoreCase))
            {
                conn.ChangeDatabase(katalog);
            }
            return conn;
        }

        internal static List<FieldInfo> Spalten<T>()
        {
            // Only public instance fields whose type sqlTyp knows become columns; properties and
            // fields of other types are ignored.
            return typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => sqlTyp(f.FieldType) != null).ToList();
        }

        private static object wert(FieldInfo feld, object zeile)
        {
            object wert = feld.GetValue(zeile);
            // A null value becomes DBNull so the column is set to SQL NULL, and an enum is stored
            // as its int value to fit the int column that sqlTyp gives enums.
            return wert == null ? DBNull.Value : wert is Enum ? Convert.ToInt32(wert) : wert;
        }

        private static string sqlTyp(Type typ)
        {
            // Nullable types map like their underlying type, so int? also gives int.
            Type basis = Nullable.GetUnderlyingType(typ) ?? typ;
            if (basis == typeof(string)) return "nvarchar(max)";
            if (basis == typeof(int) || basis == typeof(short) || basis.IsEnum) return "int";
            if (basis == typeof(long)) return "bigint";
            if (basis == typeof(bool)) return "bit";
            if (basis == typeof(DateTime)) return "datetime";
            // double and decimal share decimal(18, 4), so stored values keep four decimal places.
            if (basis == typeof(decimal) || basis == typeof(double)) return "decimal(18, 4)";
            if (basis == typeof(byte[])) return "varbinary(max)";
            // null marks an unsupported type, and Spalten uses it to leave the field out of the
            // table.
            return null;
        }
    }
}
