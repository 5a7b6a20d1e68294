/*
 * Runs parameterised statements against the STAMM catalog. Each call opens its own connection and
 * disposes it when done, so nothing is shared between calls. Ausfuehren returns the affected row
 * count, Wert returns one value, and Liste maps every row through a caller-supplied function. All
 * three build their commands through Befehl.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Parametrisierte Anweisungen gegen den Katalog STAMM, je Aufruf eine eigene Verbindung.
    /// Die Parameter werden als Paare aus Name und Wert übergeben ("@nr", 1, "@name", "x").
    /// </summary>
    internal static class StammSql
    {
        internal static int Ausfuehren(string sql, params object[] parameter)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                using (SqlCommand cmd = Befehl(con, sql, parameter))
                {
                    return cmd.ExecuteNonQuery();
                }
            }
        }

        internal static object Wert(string sql, params object[] parameter)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                using (SqlCommand cmd = Befehl(con, sql, parameter))
                {
                    object wert = cmd.ExecuteScalar();
                    // DBNull is turned into null, so callers can test for null. Convert.ToInt32
                    // turns such a null into 0.
                    return wert == DBNull.Value ? null : wert;
                }
            }
        }

        internal static List<T> Liste<T>(string sql, Func<SqlDataReader, T> zeile, params object[] parameter)
        {
            List<T> liste = new List<T>();
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                using (SqlCommand cmd = Befehl(con, sql, parameter))
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        liste.Add(zeile(reader));
                    }
                }
            }
            return liste;
        }

        /// <summary>
        /// Die nächste freie Nummer einer Schlüsselspalte.
        /// </summary>
        internal static int NaechsteNr(string tabelle, string spalte)
        {
            // COALESCE makes an empty table give 1. If the highest value is 7, the result is 8.
            // Table and column names are put into the SQL text as given, not passed as parameters.
            return Convert.ToInt32(Wert("SELECT COALESCE(MAX(" + spalte + "), 0) + 1 FROM " + tabelle));
        }

        private static SqlCommand Befehl(SqlConnection con, string sql, object[] parameter)
        {
            SqlCommand cmd = new SqlCommand(sql, con);
            // Parameters are read in pairs of name and value. ("@nr", 1, "@name", "x") gives two
            // parameters, and a trailing name without a value is ignored. A null value is sent as
            // DBNull.
            for (int i = 0; i + 1 < parameter.Length; i += 2)
            {
                cmd.Parameters.AddWithValue((string)parameter[i], parameter[i + 1] ?? DBNull.Value);
            }
            return cmd;
        }
    }
}
