using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Parametrisierte Anweisungen auf einer gegebenen Verbindung (Jahreskataloge, PFLHIMI, ARZNEI
    /// oder eine Verbindung des Aufrufers). Parameter als Paare aus Name und Wert ("@nr", 1).
    /// Eine geschlossene Verbindung wird für die Anweisung geöffnet und danach wieder geschlossen.
    /// </summary>
    internal static class KatalogSql
    {
        /// <summary>
        /// Eine Verbindung zum Katalog mit Server und Anmeldung von STAMM (für Kataloge, zu denen
        /// DBWork keine eigene Verbindung liefert, z. B. IMG2024 oder CALLANIX).
        /// </summary>
        internal static SqlConnection Verbindung(string katalog)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(DBWork.getConnectionForCatalogSTAMM().ConnectionString)
            {
                InitialCatalog = katalog
            };
            return new SqlConnection(builder.ConnectionString);
        }

        internal static int Ausfuehren(SqlConnection con, string sql, params object[] parameter)
        {
            return MitVerbindung(con, () =>
            {
                using (SqlCommand cmd = Befehl(con, sql, parameter))
                {
                    return cmd.ExecuteNonQuery();
                }
            });
        }

        internal static object Wert(SqlConnection con, string sql, params object[] parameter)
        {
            return MitVerbindung(con, () =>
            {
                using (SqlCommand cmd = Befehl(con, sql, parameter))
                {
                    object wert = cmd.ExecuteScalar();
                    return wert == DBNull.Value ? null : wert;
                }
            });
        }

        internal static List<T> Liste<T>(SqlConnection con, string sql, Func<SqlDataReader, T> zeile, params object[] parameter)
        {
            return MitVerbindung(con, () =>
            {
                List<T> liste = new List<T>();
                using (SqlCommand cmd = Befehl(con, sql, parameter))
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        liste.Add(zeile(reader));
                    }
                }
                return liste;
            });
        }

        private static T MitVerbindung<T>(SqlConnection con, Func<T> arbeit)
        {
            bool isGeoeffnet = con.State != System.Data.ConnectionState.Open;
            if (isGeoeffnet)
            {
                con.Open();
            }
            try
            {
                return arbeit();
            }
            finally
            {
                if (isGeoeffnet)
                {
                    con.Close();
                }
            }
        }

        private static SqlCommand Befehl(SqlConnection con, string sql, object[] parameter)
        {
            SqlCommand cmd = new SqlCommand(sql, con);
            for (int i = 0; i + 1 < parameter.Length; i += 2)
            {
                cmd.Parameters.AddWithValue((string)parameter[i], parameter[i + 1] ?? DBNull.Value);
            }
            return cmd;
        }
    }
}
