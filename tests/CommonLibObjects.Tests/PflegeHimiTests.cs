/*
 * Tests the care-aid application tables. One test creates a header with its running numbers and
 * positions, reads it back through several lookups, locks and unlocks it for a user, then deletes
 * it; a second test writes an article price twice. Numbers are drawn at random within fixed
 * ranges, and cleanup runs in finally blocks, deleting positions before headers. Lookups that take
 * a ref SqlConnection set it on first use and pass it on to the next call.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.DBCoreLib;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    [Collection("DB")]
    public class PflegeHimiTests
    {
        private static readonly Random zufall = new Random();

        /// <summary>
        /// Builds a full header from the given application number, running number, customer, supply
        /// month and pharmacy IK. All other values are fixed, including the approval date of 15
        /// September 2025 that the approval lookup later returns. Each call creates a fresh GUID.
        /// </summary>
        private static HIMIAntragKopf anlage3(int antragNr, int lfdNr, int kundenNr, string versorgungsMonat, int apoIK)
        {
            return new HIMIAntragKopf(antragNr, lfdNr, 0, DateTime.MinValue, kundenNr, "A123456789", 101575519, false, new DateTime(2025, 10, 1),
                versorgungsMonat, new DateTime(2025, 9, 15), new DateTime(2026, 9, 15), new DateTime(2025, 10, 2), 1, DateTime.MinValue, 0, true, false,
                2, 0, 0, "AOK", "Kassenweg 1", "Erika Muster", new DateTime(2025, 10, 3), apoIK, "Stadt-Apotheke", "Markt 1", "angelegt", "",
                Guid.NewGuid().ToString(), "Erika", "Muster", 3, "GK-42", "Markt 1, 12345 Musterstadt", 0, 0, "", 0);
        }

        [Fact]
        public void AnlageMitPositionenWirdGespeichertUndGeprueft()
        {
            // Checks the tables and runs the schema change before any insert; both must report
            // success.
            Assert.True(HIMIAntragKopf.checkTables());
            Assert.True(HIMIAntragKopf.AlterPFLHIMIDatenbank());

            // The random ranges keep application numbers, customer numbers and pharmacy IKs apart
            // from earlier runs.
            int antragNr = 250000000 + zufall.Next(1, 9000000);
            int kundenNr = 300000 + zufall.Next(1, 600000);
            int apoIK = 300000000 + zufall.Next(1, 9000000);
            try
            {
                // Rows with running numbers 0 and 1 are inserted bare, and only row 1 is then
                // filled by the update.
                Assert.True(HIMIAntragKopf.doInsertAntragKopfAntragNr(antragNr, 0, kundenNr));
                Assert.True(HIMIAntragKopf.doInsertAntragKopfAntragNr(antragNr, 1, "guid-1", kundenNr));
                Assert.True(anlage3(antragNr, 1, kundenNr, "2025.10", apoIK).DoUpdateAntragKopf());
                // The two positions differ in their last argument, and the later filter with true
                // finds exactly one of them.
                Assert.True(new HIMIAntragPos(antragNr, 1, new DateTime(2025, 10, 1), "54.99.01.0001", "54.99.01.0001", 2, 100, 2, 100, 1, 100, 0,
                    12.5, "Stck.", false).DoInsertAntragPos());
                Assert.True(new HIMIAntragPos(antragNr, 1, new DateTime(2025, 10, 1), "51.40.01.4", "51.40.01.4", 1, 1, 1, 1, 3, 1, 0, 1.2, "Stck.",
                    true).DoInsertAntragPos());

                HIMIAntragKopf gelesen = HIMIAntragKopf.getHIMIAntragKopfForAntragNr(antragNr, 1);
                Assert.Equal("2025.10", gelesen.VersorgungsMonat);
                Assert.Equal(2, gelesen.PGErteilt54);
                Assert.Equal("GK-42", gelesen.Genehmigungskennzeichen);
                // ToString gives last name, first name and then application number/running number
                // in parentheses.
                Assert.Equal("Muster, Erika (" + antragNr + "/1)", gelesen.ToString());
                Assert.Equal(1, HIMIAntragKopf.isAnyAnlageExists(antragNr));
                // Both rows of the application count for the customer, so the result is 2, while
                // only one Anlage exists for the number.
                Assert.Equal(2, HIMIAntragKopf.isAnyAntragExists(kundenNr));
                // A new number must exceed every stored one, including the random number just
                // inserted.
                Assert.True(HIMIAntragKopf.getNewAntragNr() > antragNr);
                Assert.Equal(new[] { antragNr }, HIMIAntragKopf.getAllHIMIAntragAsArrayForKundenNr(kundenNr));

                // Eine zweite Anlage mit höherer Antragsnummer im selben Monat ist "neuer".
                Assert.False(HIMIAntragKopf.IsNeuereAnlageVorhanden(antragNr, "A123456789", apoIK, "2025.10"));
                Assert.True(HIMIAntragKopf.IsNeuereAnlageVorhanden(antragNr - 1, "A123456789", apoIK, "2025.10"));
                string kennzeichen = "";
                DateTime genehmigtAm = DateTime.MinValue;
                // The lookup by insurance number fills in, through ref, the approval date stored
                // in the header.
                Assert.True(HIMIAntragKopf.IsAnlage3GenehmigungskennzeichenOrGenehmigtAmExisting("A123456789", true, ref kennzeichen, ref genehmigtAm));
                Assert.Equal(new DateTime(2025, 9, 15), genehmigtAm);

                // con starts as null. The first call sets it and the position query reuses it, so
                // it is non-null afterwards.
                SqlConnection con = null;
                HIMIAntragKopf kopf = HIMIAntragKopf.GetHIMIAntragKopfAsObjectForVersorgungsMonatForAnlage3(kundenNr, "2025.10", ref con, apoIK, antragNr)
                    .Single();
                HIMIAntragPos[] positionen = HIMIAntragPos.getHIMIAntragPosAsObject(kopf.AntragNr, kopf.LfdNr, ref con);
                Assert.NotNull(con);
                // Positions come back in insertion order, each with its gross price.
                Assert.Equal(new[] { "54.99.01.0001", "51.40.01.4" }, positionen.Select(p => p.ArtikelNr));
                Assert.Equal(12.5, positionen[0].PreisBrutto);
                Assert.Single(HIMIAntragPos.getHIMIAntragPosForAntragNrAndPG(antragNr, 1, true));

                DateTime am = DateTime.MinValue;
                int von = 0;
                // User 7 takes the lock and may continue it. On unlock, the given date and user
                // are written back as the last editor.
                Assert.True(HIMIAntragKopf.isLockRecordFirst(antragNr, 1, 7, ref am, ref von));
                Assert.True(HIMIAntragKopf.isLockRecordContinue(antragNr, 1, 7));
                Assert.True(HIMIAntragKopf.isUnLockRecord(antragNr, 1, new DateTime(2025, 10, 5), 7));
                Assert.Equal(7, HIMIAntragKopf.getHIMIAntragKopfForAntragNr(antragNr, 1).BearbeitetVon);

                // Deleting by article number reports one affected row and leaves one position.
                Assert.Equal(1, HIMIAntragPos.doDeleteAntragPos(antragNr, 1, "51.40.01.4"));
                Assert.Single(HIMIAntragPos.getHIMIAntragPosForAntragNr(antragNr, 1));
            }
            finally
            {
                // Positions go first, then every header of the customer; afterwards the header
                // read must return null.
                HIMIAntragPos.doDeleteAllAntragPosForAntragNr(antragNr);
                HIMIAntragKopf.doDeleteAntragKopfForKundenNr(kundenNr);
            }
            Assert.Null(HIMIAntragKopf.getHIMIAntragKopfForAntragNr(antragNr, 1));
        }

        [Fact]
        public void ArtikelpreisWirdGeschrieben()
        {
            // A random article number with a fixed prefix keeps this row apart from others.
            string nr = "54.99.T" + zufall.Next(100000, 999999);
            try
            {
                // The same number is written twice, and the second call changes the existing row:
                // the earlier price 10.71 is replaced by 11.9.
                Assert.True(new HIMIArtikel(nr, "Handschuhe", "Einmalhandschuhe", new DateTime(2024, 4, 1), 10, 11.9, 100, "Stck.", DateTime.Now, 9,
                    10.71, 100, "Stck.", false).DoUpdateArtikel());
                Assert.True(new HIMIArtikel(nr, "Handschuhe", "Einmalhandschuhe", new DateTime(2024, 4, 1), 10, 11.9, 100, "Stck.", DateTime.Now, 10,
                    11.9, 100, "Stck.", false).DoUpdateArtikel());
                HIMIArtikel gelesen = HIMIArtikel.getHIMIArtikelForArtikelNr(nr);
                Assert.Equal(11.9, gelesen.ApoPreisBrutto);
                Assert.Equal(11.9, gelesen.VorPreisBrutto);
                Assert.Contains(HIMIArtikel.getHIMIArtikelAsObject(), a => a.ArtikelNr == nr);
            }
            finally
            {
                // Removes the article with a parameterised SQL statement on the care-aid catalog
                // connection, even when an assertion failed.
                using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
                {
                    con.Open();
                    SqlCommand cmd = new SqlCommand("DELETE FROM HIMIArtikel WHERE ArtikelNr = @nr", con);
                    cmd.Parameters.AddWithValue("@nr", nr);
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
