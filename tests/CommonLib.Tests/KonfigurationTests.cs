/*
 * Checks that per-user, per-pharmacy and global settings are each stored in their own place.
 * Konfiguration and ApoKonfig hold static fields for the current user or IK, so each test switches
 * the current owner and reads the fields again. Only values passed to saveFieldname or written by
 * save survive such a switch. At the end, created users and ApoKonfig rows are removed and changed
 * global values are put back.
 */
using System;
using De.BradeFen.CommonLib.Objects;
using Xunit;

namespace De.BradeFen.CommonLib.Tests
{
    [Collection("DB")]
    public class KonfigurationTests
    {
        [Fact]
        public void UserSettingsAreKeptPerUserAndOthersStartFromTheDefaults()
        {
            string kennung = Guid.NewGuid().ToString("N").Substring(0, 8);
            Benutzer erster = Benutzer.createNewBenutzerInDerDatenbank("Erster-" + kennung, "x");
            Benutzer zweiter = Benutzer.createNewBenutzerInDerDatenbank("Zweiter-" + kennung, "x");
            try
            {
                Konfiguration.getInstance(erster);
                Konfiguration.anzahlEintraegeTop10 = 7;
                // skinName is set but never saved, so after the first user is reloaded it reads as
                // the default again.
                Konfiguration.skinName = "Blau";
                Konfiguration.quittungDruckMinBetrag = 12.5m;
                Konfiguration.saveFieldname(nameof(Konfiguration.anzahlEintraegeTop10));
                Konfiguration.saveFieldname(nameof(Konfiguration.quittungDruckMinBetrag));

                // The second user has nothing stored, so the fields take their defaults of 10 and
                // 0.
                Konfiguration.getInstance(zweiter);
                Assert.Same(zweiter, Konfiguration.getBenutzer());
                Assert.Equal(10, Konfiguration.anzahlEintraegeTop10);
                Assert.Equal(0m, Konfiguration.quittungDruckMinBetrag);

                // Reloading the first user brings back the saved values 7 and 12.5.
                Konfiguration.initialisiereBenutzer(erster);
                Assert.Equal(7, Konfiguration.anzahlEintraegeTop10);
                Assert.Equal(12.5m, Konfiguration.quittungDruckMinBetrag);
                Assert.Equal("DevExpress Style", Konfiguration.skinName);
                Assert.Throws<ArgumentException>(() => Konfiguration.saveFieldname("gibtEsNicht"));
            }
            finally
            {
                erster.DeleteBenutzer();
                zweiter.DeleteBenutzer();
            }
        }

        [Fact]
        public void PharmacySettingsAreKeptPerIKAndGlobalSettingsInTheirTable()
        {
            // Random.Next(99999) gives 0 to 99998, so the IK falls between 302000000 and 302099998
            // and runs are unlikely to reuse each other's rows.
            int apoIK = 302000000 + new Random().Next(99999);
            ApoKonfig.initialisiereApoIK(apoIK);
            ApoKonfig.isGenerateAuftraegeFromFiveRxSendImage = true;
            ApoKonfig.ScannerDir = @"C:\Scan";
            ApoKonfig.save();
            ApoKonfig.initialisiereApoIK(apoIK + 1);
            // The next IK has no stored row, so the flag reads false there. The state lookup for
            // the first IK still reads its saved true value directly.
            Assert.False(ApoKonfig.isGenerateAuftraegeFromFiveRxSendImage);
            Assert.True(ApoKonfig.getStateGenerateAuftraegeFromFiveRxSendImage(apoIK));
            ApoKonfig.initialisiereApoIK(apoIK);
            Assert.Equal(@"C:\Scan", ApoKonfig.ScannerDir);
            Assert.Equal(apoIK, ApoKonfig.getApoIK());
            Datenbank.Ausfuehren("DELETE FROM ApoKonfig WHERE ApoIK = " + apoIK);

            GlobalKonfiguration.getInstance();
            int alt = GlobalKonfiguration.daysOfJPGKeeping;
            GlobalKonfiguration.daysOfJPGKeeping = 17;
            GlobalKonfiguration.saveFieldname(nameof(GlobalKonfiguration.daysOfJPGKeeping));
            // The global value is stored as text in a row keyed by its field name.
            Assert.Equal("17", Datenbank.Wert("SELECT Wert FROM GlobalKonfiguration WHERE Feldname = @feld", "@feld", "daysOfJPGKeeping"));
            GlobalKonfiguration.daysOfJPGKeeping = alt;
            GlobalKonfiguration.saveFieldname(nameof(GlobalKonfiguration.daysOfJPGKeeping));
            // Index 1 yields an ALTER DATABASE statement with the Latin1_General_CI_AS collation,
            // and index 0 yields an empty statement.
            Assert.Equal("ALTER DATABASE [EREZEPT] COLLATE Latin1_General_CI_AS", sortierung(1));
            Assert.Equal("", sortierung(0));
        }

        /// <summary>
        /// Sets the collation index, builds the statement for the EREZEPT database and then puts
        /// the previous index back.
        /// </summary>
        private static string sortierung(int index)
        {
            int alt = GlobalKonfiguration.indexOfDBSortierung;
            GlobalKonfiguration.indexOfDBSortierung = index;
            string anweisung = GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung("EREZEPT");
            GlobalKonfiguration.indexOfDBSortierung = alt;
            return anweisung;
        }
    }
}
