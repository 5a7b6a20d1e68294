/*
 * Holds billing constants as the computing centre delivers them, each with its validity range and
 * fetch time, and stores them in the DordadexKonstanten table of the STAMM catalog. SaveListe
 * replaces the whole table with a new list in one transaction. GetVolleMwStInProzent later reads
 * the full VAT rate valid on a given date from that same table, so a list containing that rate
 * must have been saved before a lookup can succeed.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Online
{
    /// <summary>
    /// Eine Konstante der Abrechnung (z. B. der volle Mehrwertsteuersatz) mit ihrer Gültigkeit,
    /// wie sie das Rechenzentrum liefert; gespeichert in STAMM..DordadexKonstanten.
    /// </summary>
    public class DordadexKonstante
    {
        /// <summary>
        /// Value of the Konstante column under which the full VAT rate is stored;
        /// GetVolleMwStInProzent filters on exactly this key.
        /// </summary>
        private const string KONSTANTE_MWST_VOLL = "MwStVoll";

        public DordadexKonstante(string konstante, string wert, DateTime gueltigVon, DateTime gueltigBis, DateTime abrufAm)
        {
            Konstante = konstante;
            Wert = wert;
            GueltigVon = gueltigVon;
            GueltigBis = gueltigBis;
            AbrufAm = abrufAm;
        }

        public string Konstante { get; private set; }
        public string Wert { get; private set; }
        public DateTime GueltigVon { get; private set; }
        public DateTime GueltigBis { get; private set; }
        public DateTime AbrufAm { get; private set; }

        /// <summary>
        /// Ersetzt die gespeicherten Konstanten durch die Liste.
        /// </summary>
        public static void SaveListe(List<DordadexKonstante> listOfKonstanten)
        {
            using (SqlConnection conn = DBWork.getConnectionForCatalogSTAMM())
            {
                conn.Open();
                // The delete and all inserts share one transaction. If any insert fails, the
                // transaction is disposed without Commit and rolled back, so the previously stored
                // constants stay in place.
                using (SqlTransaction transaction = conn.BeginTransaction())
                {
                    // Every stored constant is removed first, so afterwards the table holds
                    // exactly the passed list; an empty list leaves the table empty.
                    new SqlCommand("DELETE FROM DordadexKonstanten", conn, transaction).ExecuteNonQuery();
                    foreach (DordadexKonstante konstante in listOfKonstanten)
                    {
                        using (SqlCommand cmd = new SqlCommand("INSERT INTO DordadexKonstanten (Konstante, Wert, GueltigVon, GueltigBis, AbrufAm) "
                                                               + "VALUES (@konstante, @wert, @von, @bis, @abrufAm)", conn, transaction))
                        {
                            cmd.Parameters.AddWithValue("@konstante", konstante.Konstante);
                            // A null Wert is sent as DBNull, because a plain null parameter value
                            // would count as not supplied when the command runs.
                            cmd.Parameters.AddWithValue("@wert", (object)konstante.Wert ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@von", konstante.GueltigVon);
                            cmd.Parameters.AddWithValue("@bis", konstante.GueltigBis);
                            cmd.Parameters.AddWithValue("@abrufAm", konstante.AbrufAm);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// Der volle Mehrwertsteuersatz in Prozent, der am Datum gilt.
        /// </summary>
        /// <exception cref="InvalidOperationException">Für das Datum ist kein Satz abgerufen.</exception>
        public static double GetVolleMwStInProzent(DateTime datum)
        {
            using (SqlConnection conn = DBWork.getConnectionForCatalogSTAMM())
            {
                conn.Open();
                // Both validity bounds are inclusive, so a row valid from 01.01 to 31.12 matches
                // on either end day. If several rows overlap, ExecuteScalar returns Wert from the
                // first row the server delivers.
                using (SqlCommand cmd = new SqlCommand("SELECT Wert FROM DordadexKonstanten WHERE Konstante = @konstante AND GueltigVon <= @datum AND GueltigBis >= @datum", conn))
                {
                    cmd.Parameters.AddWithValue("@konstante", KONSTANTE_MWST_VOLL);
                    // Only the date part is compared, so a call at 15:30 on the last valid day
                    // still matches a GueltigBis of that day at midnight.
                    cmd.Parameters.AddWithValue("@datum", datum.Date);
                    object wert = cmd.ExecuteScalar();
                    // ExecuteScalar returns null when no row matches and DBNull when the matching
                    // Wert is NULL; both cases mean no usable rate.
                    if (wert == null || wert == DBNull.Value)
                    {
                        throw new InvalidOperationException("Für den " + datum.ToString("dd.MM.yyyy") + " ist kein voller MwSt-Satz vom Rechenzentrum abgerufen.");
                    }
                    // Wert is text parsed with the invariant culture, so "19" gives 19.0 and "7.5"
                    // gives 7.5, while a comma is read as a group separator and "7,5" yields 75.
                    return double.Parse(Convert.ToString(wert), CultureInfo.InvariantCulture);
                }
            }
        }
    }
}
