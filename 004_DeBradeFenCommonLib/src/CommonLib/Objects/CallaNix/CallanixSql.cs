/*
 * Small helpers for the CALLANIX catalog. Each call opens its own connection through KatalogSql,
 * runs one statement with the given parameters, and disposes the connection before returning.
 */
using System.Collections.Generic;
using System;
using System.Data.SqlClient;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Parametrisierte Anweisungen gegen den Katalog CALLANIX (Rezeptprüfung), je Aufruf eine
    /// eigene Verbindung mit der Anmeldung von STAMM.
    /// </summary>
    internal static class CallanixSql
    {
        internal const string KATALOG = "CALLANIX";

        /// <summary>
        /// The caller owns the returned connection and must dispose it.
        /// </summary>
        internal static SqlConnection Verbindung()
        {
            return KatalogSql.Verbindung(KATALOG);
        }

        /// <summary>
        /// Returns KatalogSql's result for the statement. The connection is closed even if it
        /// throws.
        /// </summary>
        internal static int Ausfuehren(string sql, params object[] parameter)
        {
            using (SqlConnection con = Verbindung())
            {
                return KatalogSql.Ausfuehren(con, sql, parameter);
            }
        }

        /// <summary>
        /// Returns the single value KatalogSql reads. The connection is disposed afterwards.
        /// </summary>
        internal static object Wert(string sql, params object[] parameter)
        {
            using (SqlConnection con = Verbindung())
            {
                return KatalogSql.Wert(con, sql, parameter);
            }
        }

        /// <summary>
        /// The zeile delegate maps each row of the reader. The reader is usable only inside that
        /// call, because the connection is disposed when the method returns.
        /// </summary>
        internal static List<T> Liste<T>(string sql, Func<SqlDataReader, T> zeile, params object[] parameter)
        {
            using (SqlConnection con = Verbindung())
            {
                return KatalogSql.Liste(con, sql, zeile, parameter);
            }
        }
    }
}
