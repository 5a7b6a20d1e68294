/*
 * Holds the computed payment amounts of one Anlage 2 or 3 delivery, identified by AntragNr and
 * LfdNr, and reads and writes them in the Zahlbetraege table of the PFLHIMI catalog. All fifteen
 * column values sit in one object array in the order of SPALTEN. save binds that array as @p0 to
 * @p14, and lade reads the values back by position, so the array, SPALTEN and both readers must
 * change together. Only the three PG54 amounts are exposed as properties. The two history queries
 * return the other deliveries of a month, selected either by Antrag or by insured person and
 * pharmacy.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.P105
{
    /// <summary>
    /// Die berechneten Zahlbeträge (Euro) einer Anlage 2 oder 3 zu Antrag und laufender Nummer
    /// im Versorgungsmonat (JJJJMM), Tabelle PFLHIMI..Zahlbetraege. Die Zahlbeträge der übrigen
    /// Lieferungen des Monats (Historie) begrenzen den Festbetrag der nächsten (PflegeUtils).
    /// </summary>
    public class Zahlbetraege
    {
        /// <summary>
        /// This column order defines the positions in werte, the INSERT placeholders and the
        /// index-based reads in lade.
        /// </summary>
        private const string SPALTEN = "AntragNr, LfdNr, VersorgungsMonat, WarenwertPG51, WarenwertPG54, EigenanteilPatientPG51, "
                                       + "EigenanteilPatientPG54, ZahlbetragKassePG51, ZahlbetragKassePG54, ZahlbetragBeihilfePG51, "
                                       + "ZahlbetragBeihilfePG54, ZahlbetragPatientAnApoPG51, ZahlbetragPatientAnApoPG54, IsBefreitPG51, "
                                       + "IsBeihilfeberechtigt";

        private readonly object[] werte;

        public Zahlbetraege(int antragNr, int lfdNr, int versorgungsMonatJJJJMM, double warenwertPG51, double warenwertPG54,
                            double eigenanteilPatientPG51, double eigenanteilPatientPG54, double zahlbetragKassePG51,
                            double zahlbetragKassePG54, double zahlbetragBeihilfePG51, double zahlbetragBeihilfePG54,
                            double zahlbetragPatientAnApoPG51, double zahlbetragPatientAnApoPG54, bool isBefreitPG51,
                            bool isBeihilfeberechtigt)
        {
            // Index 0 is AntragNr and index 1 is LfdNr, which save uses as @p0 and @p1 in its
            // delete.
            werte = new object[]
            {
                antragNr, lfdNr, versorgungsMonatJJJJMM, warenwertPG51, warenwertPG54, eigenanteilPatientPG51, eigenanteilPatientPG54,
                zahlbetragKassePG51, zahlbetragKassePG54, zahlbetragBeihilfePG51, zahlbetragBeihilfePG54, zahlbetragPatientAnApoPG51,
                zahlbetragPatientAnApoPG54, isBefreitPG51, isBeihilfeberechtigt
            };
            EigenanteilPatientPG54 = eigenanteilPatientPG54;
            ZahlbetragKassePG54 = zahlbetragKassePG54;
            ZahlbetragBeihilfePG54 = zahlbetragBeihilfePG54;
        }

        public double EigenanteilPatientPG54 { get; private set; }
        public double ZahlbetragKassePG54 { get; private set; }
        public double ZahlbetragBeihilfePG54 { get; private set; }

        /// <summary>
        /// Speichert die Zahlbeträge; frühere zu Antrag und laufender Nummer werden ersetzt.
        /// </summary>
        public void save()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                con.Open();
                // The delete and insert share one transaction, so if the insert fails, the commit
                // is skipped and the previous amounts remain.
                using (SqlTransaction tx = con.BeginTransaction())
                {
                    // Removes the earlier row for the same AntragNr and LfdNr, so each pair keeps
                    // at most one row.
                    befehl(con, tx, "DELETE FROM Zahlbetraege WHERE AntragNr = @p0 AND LfdNr = @p1", werte[0], werte[1]).ExecuteNonQuery();
                    befehl(con, tx, "INSERT INTO Zahlbetraege (" + SPALTEN + ") VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, "
                                    + "@p11, @p12, @p13, @p14)", werte).ExecuteNonQuery();
                    tx.Commit();
                }
            }
        }

        public static void Delete(int antragNr, int lfdNr)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                // Parameters are passed as alternating name-value pairs. Deleting a pair that has
                // no row changes nothing.
                KatalogSql.Ausfuehren(con, "DELETE FROM Zahlbetraege WHERE AntragNr = @antrag AND LfdNr = @lfd", "@antrag", antragNr, "@lfd", lfdNr);
            }
        }

        /// <summary>
        /// Die Zahlbeträge der anderen laufenden Nummern des Antrags im Versorgungsmonat (JJJJMM).
        /// </summary>
        public static List<Zahlbetraege> GetHistoryListForAntragNrByVersorungsmonat(int antragNr, int versorgungsMonatJJJJMM, int lfdNr)
        {
            // Excludes the given LfdNr, so the result holds only the other deliveries of this
            // Antrag in the month. An empty list means there are none.
            return lade("SELECT " + SPALTEN + " FROM Zahlbetraege WHERE AntragNr = @antrag AND VersorgungsMonat = @monat AND LfdNr <> @lfd",
                "@antrag", antragNr, "@monat", versorgungsMonatJJJJMM, "@lfd", lfdNr);
        }

        /// <summary>
        /// Die Zahlbeträge der anderen Anlagen 3 des Versicherten bei der Apotheke im
        /// Versorgungsmonat ("JJJJ.MM"), ohne die des Antrags.
        /// </summary>
        public static List<Zahlbetraege> GetHistoryListForAntragNrByVersorungsmonat(string versorgungsMonatJJJJpMM, string versNr, int antragNr, int apoIK)
        {
            // Each column of SPALTEN is prefixed with "Z." (for example, "AntragNr" becomes
            // "Z.AntragNr") so the join with HimiAntragKopf, which also has AntragNr and LfdNr,
            // stays unambiguous. The insured number is trimmed, and a null number becomes an empty
            // string, before comparison.
            return lade("SELECT " + string.Join(", ", Array.ConvertAll(SPALTEN.Split(','), s => "Z." + s.Trim())) + " FROM Zahlbetraege Z "
                        + "INNER JOIN HimiAntragKopf K ON K.AntragNr = Z.AntragNr AND K.LfdNr = Z.LfdNr "
                        + "WHERE K.VersorgungsMonat = @monat AND K.VersNr = @versNr AND K.ApoIK = @apo AND K.TypeOfAnlage = 3 AND Z.AntragNr <> @antrag",
                "@monat", versorgungsMonatJJJJpMM, "@versNr", (versNr ?? "").Trim(), "@apo", apoIK, "@antrag", antragNr);
        }

        /// <summary>
        /// Builds each object from the row by column position in SPALTEN order. NULL amounts become
        /// 0 and NULL flags become false, while the first three columns are converted without a
        /// NULL check.
        /// </summary>
        private static List<Zahlbetraege> lade(string sql, params object[] parameter)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                return KatalogSql.Liste(con, sql, r => new Zahlbetraege(Convert.ToInt32(r[0]), Convert.ToInt32(r[1]), Convert.ToInt32(r[2]),
                    zahl(r[3]), zahl(r[4]), zahl(r[5]), zahl(r[6]), zahl(r[7]), zahl(r[8]), zahl(r[9]), zahl(r[10]), zahl(r[11]), zahl(r[12]),
                    r[13] != DBNull.Value && Convert.ToBoolean(r[13]), r[14] != DBNull.Value && Convert.ToBoolean(r[14])), parameter);
            }
        }

        private static double zahl(object wert)
        {
            return wert == DBNull.Value ? 0d : Convert.ToDouble(wert);
        }

        private static SqlCommand befehl(SqlConnection con, SqlTransaction tx, string sql, params object[] parameter)
        {
            SqlCommand cmd = new SqlCommand(sql, con, tx);
            for (int i = 0; i < parameter.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, parameter[i]);
            }
            return cmd;
        }
    }
}
