/*
 * Writes minimal prescription and position rows straight into a year catalog APO<year>, creating
 * that catalog if it is missing, and removes them again per pharmacy. Every write goes through
 * Sql, which disposes the connection it is given, so each caller passes a newly made connection.
 */
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    /// <summary>
    /// Rezepte und Positionen im Jahreskatalog (Beträge in Cent) für die Statistiktests; jede
    /// Apotheke eines Tests hat ihre eigene ApoIK.
    /// </summary>
    internal static class Testdaten
    {
        /// <summary>
        /// The catalog is created only when it is absent, so repeated calls leave an existing one
        /// untouched.
        /// </summary>
        internal static void Katalog(int jahr)
        {
            if (!DBWork.isDatabaseCatalogExisting("APO" + jahr))
            {
                DBWork.CreateDatabase("APO" + jahr, "");
            }
        }

        internal static void Rezept(int jahr, int apoIK, short jjmm, long pic, string versNr, string arztNr, string bsnr, int kostentraegerIK,
                                    bool isSprStB)
        {
            Katalog(jahr);
            // jjmm 9101 yields (2000 + 91) * 10000 + 1 * 100 + 5 = 20910105, the fifth of the
            // month, which is used as both issue and dispensing date. TA1LfdNr takes the PIC, and
            // the card insurer number takes the cost bearer IK.
            Sql(DBWork.getConnectionForCatalogAPO(jahr),
                "INSERT INTO Rezeptdaten (JJMM, PIC, ApoIK, KostentraegerIK, VersichertenNr, KassenNrVersAusweis, ArztNr, BetriebsstaettenNr, TA1LfdNr, "
                + "Ausstellungsdatum, Abgabedatum, GesamtBrutto, isBVG, IsSprStB, IsImpfstoff) VALUES (@jjmm, @pic, @ik, @kt, @vers, @kt, @arzt, @bsnr, @pic, "
                + "@datum, @datum, 0, 0, @spr, 0)",
                "@jjmm", jjmm, "@pic", pic, "@ik", apoIK, "@kt", kostentraegerIK, "@vers", versNr, "@arzt", arztNr, "@bsnr", bsnr,
                "@datum", (2000 + jjmm / 100) * 10000 + jjmm % 100 * 100 + 5, "@spr", isSprStB);
        }

        internal static void Position(int jahr, short jjmm, long pic, byte stelle, long pzn, short packungen, int taxeCent, int rohgewinnCent,
                                      int zuzahlungCent)
        {
            // Only Rohgewinn, TaxeBerechnet and ZuzahlungBerechnet carry the given cents; both
            // relevance flags are set to 1 and all other amounts are 0.
            Sql(DBWork.getConnectionForCatalogAPO(jahr),
                "INSERT INTO Positionsdaten (JJMM, PIC, Stelle, PZN, Packungen, ApoEK, ApoVK, ApoRabatt, Rohgewinn, TaxeAusgewiesen, TaxeBerechnet, "
                + "ZuzahlungBerechnet, MwSt, Artikelkennzeichen, ImportKZ, NichtVerfuegbarkeit, IsAuswertungsRelevant, IsPackungsStatistikRelevant) "
                + "VALUES (@jjmm, @pic, @stelle, @pzn, @pack, 0, 0, 0, @roh, 0, @taxe, @zuz, 0, 0, 0, 0, 1, 1)",
                "@jjmm", jjmm, "@pic", pic, "@stelle", stelle, "@pzn", pzn, "@pack", packungen, "@roh", rohgewinnCent, "@taxe", taxeCent,
                "@zuz", zuzahlungCent);
        }

        /// <summary>
        /// Löscht die Rezepte und Positionen einer Apotheke im Jahreskatalog.
        /// </summary>
        internal static void Leeren(int jahr, int apoIK)
        {
            Katalog(jahr);
            // Positions are deleted first because they are found through the prescriptions of the
            // IK; once those are gone, the subquery would find nothing.
            Sql(DBWork.getConnectionForCatalogAPO(jahr), "DELETE FROM Positionsdaten WHERE PIC IN (SELECT PIC FROM Rezeptdaten WHERE ApoIK = @ik)", "@ik", apoIK);
            Sql(DBWork.getConnectionForCatalogAPO(jahr), "DELETE FROM Rezeptdaten WHERE ApoIK = @ik", "@ik", apoIK);
        }

        /// <summary>
        /// Builds a pharmacy with only the IK and the name "Apotheke &lt;IK&gt;" set; every other
        /// argument is empty, zero or false.
        /// </summary>
        internal static Apotheke Apotheke(int apoIK)
        {
            return new Apotheke(apoIK, 0, "", "", "", "Apotheke " + apoIK, "", "", "", "", 0, false, 0, false, false, false, false, false, false, "");
        }

        internal static int Sql(SqlConnection con, string sql, params object[] parameter)
        {
            // The connection is disposed here, so a connection passed in cannot be used again
            // after the call.
            using (con)
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                // Parameters come as name, value pairs; a trailing name without a value is skipped
                // by the i + 1 bound.
                for (int i = 0; i + 1 < parameter.Length; i += 2)
                {
                    cmd.Parameters.AddWithValue((string)parameter[i], parameter[i + 1]);
                }
                con.Open();
                // Returns the number of affected rows.
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
