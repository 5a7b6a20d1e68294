/*
 * Stores the set of hidden message types as one row per MessageTyp, in a table of the Nachricht
 * database catalog. Every public call goes through Verbindung, which first creates the catalog and
 * the table if they are missing, and then runs its own query. Nothing is cached, so each
 * isRubrikGefiltert call reads the whole table again.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem
{
    /// <summary>
    /// Die Rubriken (MessageTyp) von Nachrichten, die der Anwender ausgeblendet hat: solche
    /// Nachrichten werden gespeichert, aber nicht sofort im Postfach gezeigt (MISC..RubrikenFilter).
    /// </summary>
    public static class RubrikenFilter
    {
        private const string TABELLE = "RubrikenFilter";

        public static bool isRubrikGefiltert(int messageTyp)
        {
            return GetGefilterteRubriken().Contains(messageTyp);
        }

        public static HashSet<int> GetGefilterteRubriken()
        {
            HashSet<int> rubriken = new HashSet<int>();
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT MessageTyp FROM " + TABELLE, conn))
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // The column is int NOT NULL, so every row converts; the HashSet makes
                    // repeated values harmless.
                    rubriken.Add(Convert.ToInt32(reader.GetValue(0)));
                }
            }
            return rubriken;
        }

        /// <summary>
        /// Blendet die Rubrik aus oder wieder ein.
        /// </summary>
        public static void setRubrikGefiltert(int messageTyp, bool isGefiltert)
        {
            // The DELETE always runs, and filtering appends an INSERT to the same batch. So
            // filtering type 5 twice still leaves one row with no primary key conflict, and
            // unfiltering a type that is absent changes nothing.
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM " + TABELLE + " WHERE MessageTyp = @typ"
                                                   + (isGefiltert ? "; INSERT INTO " + TABELLE + " (MessageTyp) VALUES (@typ)" : ""), conn))
            {
                cmd.Parameters.AddWithValue("@typ", messageTyp);
                cmd.ExecuteNonQuery();
            }
        }

        private static SqlConnection Verbindung()
        {
            // The catalog is checked before the table because the table can only be created once
            // the catalog exists.
            if (!DBWork.isDatabaseCatalogExisting(Nachricht.DatabaseCatalog))
            {
                DBWork.CreateDatabase(Nachricht.DatabaseCatalog, GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung(Nachricht.DatabaseCatalog));
            }
            if (!DBWork.isTableExistingInCatalog(TABELLE, Nachricht.DatabaseCatalog))
            {
                DBWork.executeSQLScript("CREATE TABLE " + TABELLE + " (MessageTyp int NOT NULL PRIMARY KEY)", Nachricht.DatabaseCatalog);
            }
            return FeldTabelle.Verbindung(Nachricht.DatabaseCatalog);
        }
    }
}
