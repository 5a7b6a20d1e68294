/*
 * Reads and updates the billing status of Anlage 3 receipts in the HimiAntragKopf table of the
 * PFLHIMI catalog. One method lists receipts that are not yet finally billed as DTOs. Another
 * writes the status and billing month back per GUID in one transaction. A third maps a status
 * number to its display text. Status numbers index statusTexte, so the numeric constants used in
 * the query must stay in step with that array.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.P105.Anlage3
{
    /// <summary>
    /// Der Abrechnungsstand der eingereichten Belege der Anlage 3 in PFLHIMI..HimiAntragKopf.
    /// </summary>
    public static class AbrechnungsstatusResource
    {
        /// <summary>
        /// The values 1 and 2 below are the positions of "Eingereicht" and "In Abrechnung,
        /// gesperrt" in statusTexte.
        /// </summary>
        private const int TYPE_OF_ANLAGE_3 = 3;
        private const int STATUS_EINGEREICHT = 1;
        private const int STATUS_IN_ABRECHNUNG = 2;

        /// <summary>
        /// Indexed by status number from 0 to 6. Index 0 is the empty text, which matches the 0
        /// that the reader uses for a missing status.
        /// </summary>
        private static readonly string[] statusTexte =
            { "", "Eingereicht", "In Abrechnung, gesperrt", "Abgerechnet", "Nicht abgerechnet", "Nicht vorhanden", "Gelöscht" };

        public static string GetAbrechnungsStatusTextForId(int abrechnungsStatus)
        {
            // Numbers outside the array, such as -1 or 7, return an empty string instead of
            // throwing.
            return abrechnungsStatus >= 0 && abrechnungsStatus < statusTexte.Length ? statusTexte[abrechnungsStatus] : "";
        }

        /// <summary>
        /// Die eingereichten Belege der Anlage 3, die noch nicht abgerechnet sind.
        /// </summary>
        public static List<P105Anlage3AbrechnungsStatusDTO> getListOfNochNichtAbgrechneteAnlage3Belege()
        {
            List<P105Anlage3AbrechnungsStatusDTO> liste = new List<P105Anlage3AbrechnungsStatusDTO>();
            using (SqlConnection conn = DBWork.getConnectionForCatalogPFLHIMI())
            {
                conn.Open();
                // Selects only rows with a positive LfdNr and a non-null GUID that are still
                // unbilled, meaning status NULL, submitted or in billing. Because of this clause,
                // GUID and LfdNr cannot be NULL when read.
                using (SqlCommand cmd = new SqlCommand("SELECT ApoIK, GUID, AntragNr, LfdNr, AbrechnungsStatus FROM HimiAntragKopf "
                                                       + "WHERE LfdNr > 0 AND TypeOfAnlage = @typeOfAnlage AND GUID IS NOT NULL "
                                                       + "AND (AbrechnungsStatus IS NULL OR AbrechnungsStatus IN (@eingereicht, @inAbrechnung))", conn))
                {
                    cmd.Parameters.AddWithValue("@typeOfAnlage", TYPE_OF_ANLAGE_3);
                    cmd.Parameters.AddWithValue("@eingereicht", STATUS_EINGEREICHT);
                    cmd.Parameters.AddWithValue("@inAbrechnung", STATUS_IN_ABRECHNUNG);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // A NULL ApoIK and a NULL status both become 0, and status 0 maps to
                            // the empty text.
                            liste.Add(new P105Anlage3AbrechnungsStatusDTO
                            {
                                apoIK = reader.IsDBNull(0) ? 0 : reader.GetInt32(0),
                                guid = reader.GetString(1),
                                antragsNr = reader.GetInt32(2),
                                lfdNr = reader.GetInt32(3),
                                abrechnungsStatus = reader.IsDBNull(4) ? 0 : reader.GetInt32(4)
                            });
                        }
                    }
                }
            }
            return liste;
        }

        /// <summary>
        /// Schreibt den Abrechnungsstand je GUID in die Belege; false, wenn das nicht gelang.
        /// </summary>
        public static bool AktualisiereAbrechnungsStatusDerAnlage3BelegeInDerP105Datenbank(List<P105Anlage3AbrechnungsStatusDTO> listOfStatus)
        {
            // Only SqlException is caught, logged and turned into false. Other exceptions, such as
            // a null list, reach the caller.
            try
            {
                using (SqlConnection conn = DBWork.getConnectionForCatalogPFLHIMI())
                {
                    conn.Open();
                    // All updates share one transaction, and an exception skips Commit. Disposing
                    // the uncommitted transaction then rolls it back, so none of the updates are
                    // applied.
                    using (SqlTransaction transaction = conn.BeginTransaction())
                    {
                        foreach (P105Anlage3AbrechnungsStatusDTO status in listOfStatus)
                        {
                            // Every row with the given GUID is updated. A GUID that matches no row
                            // changes nothing and is not reported.
                            using (SqlCommand cmd = new SqlCommand("UPDATE HimiAntragKopf SET AbrechnungsStatus = @status, AbgerechnetInYYMM = @yymm WHERE GUID = @guid",
                                       conn, transaction))
                            {
                                cmd.Parameters.AddWithValue("@status", status.abrechnungsStatus);
                                cmd.Parameters.AddWithValue("@yymm", status.abgerechnetInYYMM);
                                // A null GUID is sent as an empty string.
                                cmd.Parameters.AddWithValue("@guid", status.guid ?? "");
                                cmd.ExecuteNonQuery();
                            }
                        }
                        transaction.Commit();
                    }
                }
                return true;
            }
            catch (SqlException exc)
            {
                Log.getInstance().error("AbrechnungsstatusResource", "Der Abrechnungsstand der Anlage-3-Belege konnte nicht gespeichert werden.", exc);
                return false;
            }
        }
    }
}
