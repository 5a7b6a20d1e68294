/*
 * Holds a customer's care-insurance data as public fields and copies a list of such records into
 * the PflVersichertenNr table of the STAMM catalog. doP105KundenAbgleich runs one
 * delete-and-insert batch per customer on a single connection, keyed by PflVersNr. A failing
 * customer is logged rather than stopping the loop, so the others are still written. The return
 * value is true on error, not on success.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.P105
{
    /// <summary>
    /// Die Pflegeversicherung eines Kunden nach §105, wie sie das Rechenzentrum liefert:
    /// Pflegeversichertennummer und Pflegekasse ab einem Datum.
    /// </summary>
    public class P105Kundenstammdaten
    {
        public int apoIK;
        public int kundenNr;
        public string pflVersNr;
        public int pflKassenIK;
        public DateTime pflDatumAb;

        public override string ToString()
        {
            // Used in the log message when a customer cannot be stored. The date is written as
            // dd.MM.yyyy.
            return "Kunde " + kundenNr + " (ApoIK " + apoIK + "): " + pflVersNr + " / " + pflKassenIK + " ab " + pflDatumAb.ToString("dd.MM.yyyy");
        }

        /// <summary>
        /// Übernimmt die Pflegeversicherung der Kunden in STAMM..PflVersichertenNr (ersetzt den
        /// Eintrag derselben Nummer). Fehler je Kunde werden protokolliert.
        /// </summary>
        /// <returns>true, wenn mindestens ein Kunde nicht übernommen werden konnte.</returns>
        public static bool doP105KundenAbgleich(List<P105Kundenstammdaten> listOfKundenstammdaten)
        {
            bool isFehler = false;
            using (SqlConnection conn = DBWork.getConnectionForCatalogSTAMM())
            {
                conn.Open();
                // An empty list leaves the table unchanged and returns false.
                foreach (P105Kundenstammdaten kunde in listOfKundenstammdaten)
                {
                    try
                    {
                        // Deleting any row with the same number before inserting makes the
                        // incoming record replace an older one instead of adding a second row.
                        using (SqlCommand cmd = new SqlCommand("DELETE FROM PflVersichertenNr WHERE PflVersNr = @pflVersNr; "
                                                               + "INSERT INTO PflVersichertenNr (PflVersNr, PflKassenIK, KundenNr, PflDatum_Ab) "
                                                               + "VALUES (@pflVersNr, @pflKassenIK, @kundenNr, @pflDatumAb)", conn))
                        {
                            // A null number is sent as an empty string.
                            cmd.Parameters.AddWithValue("@pflVersNr", kunde.pflVersNr ?? "");
                            cmd.Parameters.AddWithValue("@pflKassenIK", kunde.pflKassenIK);
                            cmd.Parameters.AddWithValue("@kundenNr", kunde.kundenNr);
                            // Dates earlier than Constants.DATUM_01_01_1900, such as an unset
                            // DateTime.MinValue, are stored as NULL.
                            cmd.Parameters.AddWithValue("@pflDatumAb", kunde.pflDatumAb < Constants.DATUM_01_01_1900 ? (object)DBNull.Value : kunde.pflDatumAb);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    catch (SqlException exc)
                    {
                        // Only SQL errors are caught. The flag records the failure, and the loop
                        // continues with the next customer.
                        isFehler = true;
                        Log.getInstance().error("P105Kundenstammdaten", "Der §105-Kundenstamm für " + kunde + " konnte nicht übernommen werden.", exc);
                    }
                }
            }
            return isFehler;
        }
    }
}
