/*
 * Checks that saving a second delivery for the same IK and month replaces, rather than extends,
 * both the summary lines and the position lines. zeilen reads back the row count and the highest
 * Zeile value by plain SQL.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using De.BradeFen.DBCoreLib;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    [Collection("DB")]
    public class ApoPlanerdatenTests
    {
        [Fact]
        public void NeueLieferungErsetztSummenUndPositionenDesMonats()
        {
            const int ik = 300000050;
            Testdaten.Katalog(2094);
            new ApoPlanerdaten(ik, 209407, Encoding.Default.GetBytes("S1\r\nS2\r\n"), Encoding.Default.GetBytes("P1\nP2\nP3\n"), false).saveInDB();
            // One summary line and two position lines follow three earlier ones. The expected 1:S9
            // and 2:P8 show that the first lines are gone.
            new ApoPlanerdaten(ik, 209407, Encoding.Default.GetBytes("S9\r\n"), Encoding.Default.GetBytes("P7\nP8\n"), false).saveInDB();
            Assert.Equal("1:S9", zeilen("ApoPlanerSummen", ik));
            Assert.Equal("2:P8", zeilen("ApoPlanerPositionen", ik));
        }

        private static string zeilen(string tabelle, int ik)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogAPO(2094))
            using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*), MAX(Zeile) FROM " + tabelle + " WHERE ApoIK = @ik AND JJMM = 9407", con))
            {
                cmd.Parameters.AddWithValue("@ik", ik);
                con.Open();
                using (SqlDataReader r = cmd.ExecuteReader())
                {
                    r.Read();
                    return Convert.ToInt32(r[0]) + ":" + r.GetString(1);
                }
            }
        }
    }
}
