/*
 * Writes three scanned prescriptions of one order into the CALLANIX catalog and checks which of
 * them each list mode of RezeptNrResource returns. It also checks how PackungsGroesse renders its
 * text. The helper first writes the Images row and then the flat prescription record under the
 * same image id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.CommonLib.Objects.CallaNix;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    [Collection("DB")]
    public class RezeptNrResourceTests
    {
        [Fact]
        public void ListenNachGrenzbetragSprechstundenbedarfUndBtm()
        {
            const int auftragsId = 880021;
            Auftrag auftrag = new Auftrag { Id = auftragsId, ApoIK = 300000060 };
            // The three prescriptions are: one of 600.00, one with Muster16 id 4711 and status
            // "0001", and a BTM one of 20.00.
            rezept(auftrag, 8802101, 0, 60000, "0000", 0);
            rezept(auftrag, 8802102, 4711, 1000, "0001", 0);
            rezept(auftrag, 8802103, 0, 2000, "0000", ImageCallaNix.FKZ_BTM);
            // The limit is a static setting, so its old value is saved and written back once mode
            // 0 has read its table.
            int grenzbetrag = ApoKonfig.callanixFilterGrenzBetragInCent;
            ApoKonfig.callanixFilterGrenzBetragInCent = 50000;
            DataTable grenze = new RezeptNrResource(auftrag, 0).GetDataTable();
            ApoKonfig.callanixFilterGrenzBetragInCent = grenzbetrag;
            // Only the 60000-cent prescription exceeds the 50000-cent limit, and it shows as 600
            // in euros.
            Assert.Equal(600m, (decimal)grenze.Rows.Cast<DataRow>().Single()["GesamtBrutto"]);
            // Mode 1 gives 4711 as RezeptNr, mode 2 returns only the BTM prescription under its
            // image id, and mode 9 counts all three.
            Assert.Equal(4711L, (long)new RezeptNrResource(auftrag, 1).GetDataTable().Rows[0]["RezeptNr"]);
            Assert.Equal(8802103L, (long)new RezeptNrResource(auftrag, 2).GetDataTable().Rows.Cast<DataRow>().Single()["RezeptNr"]);
            Assert.Equal(3, new RezeptNrResource(auftrag, 9).CountOfRezepte());
            // " 2" is shown as "N2", while "KTP" stays unchanged.
            Assert.Equal("N2", new PackungsGroesse(" 2").ToString());
            Assert.Equal("KTP", new PackungsGroesse("KTP").ToString());
        }

        private static void rezept(Auftrag auftrag, long imageId, int muster16Id, int bruttoCent, string status6789, int fkz)
        {
            // The old flat record and the old Images row are deleted first, so a repeated run does
            // not collide with rows under the same ImageId.
            FlatRezeptSQL.Delete(imageId);
            // The CALLANIX connection reuses the STAMM connection string and only swaps the
            // catalog name.
            using (SqlConnection con = new SqlConnection(new SqlConnectionStringBuilder(DBCoreLib.DBWork.getConnectionForCatalogSTAMM().ConnectionString) { InitialCatalog = "CALLANIX" }.ConnectionString))
            using (SqlCommand cmd = new SqlCommand("DELETE FROM Images WHERE ImageId = @id; INSERT INTO Images (ImageId, AuftragsId, Muster16Id, CreateDate, TypeOfRecog, "
                                                   + "CheckState, IsSendToRZ, PlausiState, IsFiveRxDataAvailable, Fkz, IsArchived, HasBackDatum, HasBackSignatur, "
                                                   + "IsUngesichtet) VALUES (@id, @auftrag, @m16, @datum, 0, 0, 0, 0, 0, @fkz, 0, 0, 0, 0)", con))
            {
                cmd.Parameters.AddWithValue("@id", imageId);
                cmd.Parameters.AddWithValue("@auftrag", auftrag.Id);
                cmd.Parameters.AddWithValue("@m16", muster16Id);
                cmd.Parameters.AddWithValue("@datum", DateTime.Now);
                cmd.Parameters.AddWithValue("@fkz", fkz);
                con.Open();
                cmd.ExecuteNonQuery();
            }
            new FlatRezeptSQL(new FlatRezept { imageId = imageId, muster16Id = muster16Id, gesamtBrutto = bruttoCent, status6789 = status6789, plausiText = "OK" },
                auftrag, "Test").insert();
        }
    }
}
