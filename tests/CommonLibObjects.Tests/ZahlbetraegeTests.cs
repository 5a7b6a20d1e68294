/*
 * Saves Zahlbetraege records under application numbers used only here and checks which ones the
 * history lookups return. One lookup works per application and month and returns only the other
 * running numbers. The other works across applications by supply month, insured number and
 * pharmacy, using the application heads written into HimiAntragKopf.
 */
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.DBCoreLib;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    [Collection("DB")]
    public class ZahlbetraegeTests
    {
        private static Zahlbetraege satz(int antragNr, int lfdNr, int monat, double kassePG54)
        {
            // The Kasse PG54 amount goes into two argument slots and 1.5 into two others; all
            // remaining amounts are zero.
            return new Zahlbetraege(antragNr, lfdNr, monat, 0, kassePG54, 0, 1.5, 0, kassePG54, 0, 0, 0, 1.5, false, false);
        }

        [Fact]
        public void HistorieSindDieAnderenLaufendenNummernDesMonats()
        {
            const int antrag = 880001;
            satz(antrag, 1, 202403, 10).save();
            // Saving the same application, running number and month twice leaves only the 12, as
            // the single result below shows.
            satz(antrag, 1, 202403, 12).save();
            satz(antrag, 2, 202403, 20).save();
            // Running number 3 lies in April, so it is not part of the March history.
            satz(antrag, 3, 202404, 30).save();

            Assert.Equal(12d, Zahlbetraege.GetHistoryListForAntragNrByVersorungsmonat(antrag, 202403, 2).Single().ZahlbetragKassePG54);
            // The history for running number 1 holds only number 2 and never the number asked for.
            Assert.Equal(new[] { 20d }, Zahlbetraege.GetHistoryListForAntragNrByVersorungsmonat(antrag, 202403, 1).Select(z => z.ZahlbetragKassePG54));

            Zahlbetraege.Delete(antrag, 2);
            // After running number 2 is deleted, nothing else is left for number 1.
            Assert.Empty(Zahlbetraege.GetHistoryListForAntragNrByVersorungsmonat(antrag, 202403, 1));
        }

        [Fact]
        public void HistorieDerAnlage3GiltFuerVersichertenApothekeUndMonatOhneDenAntrag()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                con.Open();
                new SqlCommand("DELETE FROM HimiAntragKopf WHERE AntragNr IN (880011, 880012, 880013)", con).ExecuteNonQuery();
                // Writes two heads of type 3 and one of type 2, all with the same insured number,
                // month 2024.03 and pharmacy.
                foreach (int[] kopf in new[] { new[] { 880011, 3, 300000020 }, new[] { 880012, 3, 300000020 }, new[] { 880013, 2, 300000020 } })
                {
                    SqlCommand cmd = new SqlCommand("INSERT INTO HimiAntragKopf (KundenNr, AntragNr, LfdNr, VersNr, VersorgungsMonat, ApoIK, TypeOfAnlage) "
                                                    + "VALUES (1, @antrag, 1, 'A123456789', '2024.03', @apo, @typ)", con);
                    cmd.Parameters.AddWithValue("@antrag", kopf[0]);
                    cmd.Parameters.AddWithValue("@typ", kopf[1]);
                    cmd.Parameters.AddWithValue("@apo", kopf[2]);
                    cmd.ExecuteNonQuery();
                }
            }
            satz(880011, 1, 202403, 11).save();
            satz(880012, 1, 202403, 12).save();
            satz(880013, 1, 202403, 13).save();

            // Only 880012 is returned, since 880011 is the application asked for and 880013 is not
            // type 3; another pharmacy IK gives nothing.
            Assert.Equal(12d, Zahlbetraege.GetHistoryListForAntragNrByVersorungsmonat("2024.03", "A123456789", 880011, 300000020).Single().ZahlbetragKassePG54);
            Assert.Empty(Zahlbetraege.GetHistoryListForAntragNrByVersorungsmonat("2024.03", "A123456789", 880011, 300000021));
        }
    }
}
