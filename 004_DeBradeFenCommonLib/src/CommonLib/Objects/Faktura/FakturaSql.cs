/*
 * Routes every easyfaktura SQL statement to the FAKTURA catalog through KatalogSql. Each call
 * opens its own connection and disposes it afterwards. Callers therefore share no connection or
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace De.BradeFen.CommonLib.Objects.Faktura
{
    /// <summary>
    /// Parametrisierte Anweisungen gegen den Katalog FAKTURA; Parameter als Paare ("@id", 1).
    /// </summary>
    internal static class FakturaSql
    {
        internal const string KATALOG = "FAKTURA";

        internal static int Ausfuehren(string sql, params object[] parameter)
        {
            using (SqlConnection con = KatalogSql.Verbindung(KATALOG))
            {
                return KatalogSql.Ausfuehren(con, sql, parameter);
            }
        }

        /// <summary>
        /// The rows are turned into a complete list before the connection closes. The reader is
        /// never used after disposal.
        /// </summary>
        internal static List<T> Liste<T>(string sql, Func<SqlDataReader, T> zeile, params object[] parameter)
        {
            using (SqlConnection con = KatalogSql.Verbindung(KATALOG))
            {
                return KatalogSql.Liste(con, sql, zeile, parameter);
            }
        }
    }
}
