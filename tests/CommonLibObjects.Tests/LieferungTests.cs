/*
 * Database tests for delivered data: each test inserts parsed bytes for a test pharmacy into the
 * 2094 catalog and reads the stored rows back with plain SQL.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using De.BradeFen.DBCoreLib;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    [Collection("DB")]
    public class LieferungTests
    {
        [Fact]
        public void ImportdatenErsetzenDieZeilenDerApothekeImMonat()
        {
            const int ik = 300000010;
            Testdaten.Katalog(2094);
            new ImportAbrDaten(ik, 209405, Encoding.Default.GetBytes("101;1;2;3;4;5;600;7;8;9;10;11;12;13;14\n102;0;0;0;0;0;50;0;0;0;0;0;0;0;0\n")).insertIntoDB();
            // The second insert for the same pharmacy and month replaces the earlier rows, so one
            // row with Gesamtumsatz 700 is expected instead of three.
            new ImportAbrDaten(ik, 209405, Encoding.Default.GetBytes("101;1;2;3;4;5;700;7;8;9;10;11;12;13;14\n")).insertIntoDB();
            using (SqlConnection con = DBWork.getConnectionForCatalogAPO(2094))
            using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*), SUM(Gesamtumsatz) FROM ImportAbr WHERE AbrechnungsApothekenIK = @ik AND JJMM = 9405", con))
            {
                cmd.Parameters.AddWithValue("@ik", ik);
                con.Open();
                using (SqlDataReader r = cmd.ExecuteReader())
                {
                    r.Read();
                    Assert.Equal(1, Convert.ToInt32(r[0]));
                    Assert.Equal(700, Convert.ToInt32(r[1]));
                }
            }
        }

        [Fact]
        public void WiedereinreicherStehenZeilenweiseImJahreskatalog()
        {
            const int ik = 300000011;
            Testdaten.Katalog(2094);
            // The table is created for all known catalogs before the first insert.
            WiederEinreicherdaten.CreateTableForAllKownCatalogs();
            // Each CRLF-separated line is stored as its own row with a running number, so LfdNr 2
            // holds "b;2".
            new WiederEinreicherdaten(ik, 209406, Encoding.Default.GetBytes("a;1\r\nb;2\r\n")).insertIntoDB();
            using (SqlConnection con = DBWork.getConnectionForCatalogAPO(2094))
            using (SqlCommand cmd = new SqlCommand("SELECT Zeile FROM WiederEinreicherdaten WHERE ApoIK = @ik AND LfdNr = 2", con))
            {
                cmd.Parameters.AddWithValue("@ik", ik);
                con.Open();
                Assert.Equal("b;2", cmd.ExecuteScalar());
            }
        }
    }
}
