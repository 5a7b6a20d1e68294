/*
 * Exercises several small data objects against the test database: test-strip counting, NVV
 * correction records, key pairs, the monthly use counter, workstation records, deleting a billing
 * month, demo pharmacies, the CSV parser, the database versions and benchmarks. Most tests first
 * delete rows for a fixed test IK, so they can rerun on the same database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.DBCoreLib;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.C.Tests
{
    [Collection("DB")]
    public class DatenobjekteTests
    {
        [Fact]
        public void BlutzuckerTeststreifenZaehlenJeRezeptNurDieErstePosition()
        {
            // Three lines: PIC 5 in 209207 has positions 1 and 2, PIC 6 has one; only PZN 4711 is
            // given in the drug master line.
            BlutzuckerTeststreifen daten = new BlutzuckerTeststreifen("209207;5;1;V1;101;102;4711;2;2500;1\n209207;5;2;V1;101;102;4712;1;1000;2\n209207;6;1;V2;101;102;4711;1;1250;1",
                new[] { "4711;20000101;99991231;Streifen;50;St;TST;N2;;1;0;0;0;0;0;0;0;1;1" });
            // The object keeps its SqlConnection open after construction, so the test closes it.
            daten.SqlConnection.Close();
            Assert.Equal(3, daten.DataDictionary.Count);
            // The key uses the two-digit-year month, so 209207 becomes 9207.
            BlutzuckerTeststreifenDatensatz erste = daten.DataDictionary[new JJMMPicStelle(9207, 5, 1)];
            // Only position 1 of a prescription counts as a prescription; position 2 of the same
            // PIC gets 0.
            Assert.Equal(1, erste.Rezeptanzahl);
            // The raw value 2500 is read as 25.00.
            Assert.Equal(25.0, erste.Taxe, 6);
            Assert.Equal(0, daten.DataDictionary[new JJMMPicStelle(9207, 5, 2)].Rezeptanzahl);
            // 4711 is cached from the master line; 4712 never appeared there, so its lookup
            // returns null.
            Assert.Equal("Streifen", OnlineArzneimitteldatensatz.GetCachedDatensatzForPZNGueltigkeitsDatum(4711, 20920701).Kurzname);
            Assert.Null(OnlineArzneimitteldatensatz.GetCachedDatensatzForPZNGueltigkeitsDatum(4712, 20920701));
        }

        [Fact]
        public void NvvKorrektursatzLaesstNachfolgendePositionenAufruecken()
        {
            // Arguments after 30 are seven PZNs (2567024, 11, 12, …), seven package counts (1, 2,
            // 3, …) and seven prices (0, 10, 20, …).
            NVVKorrektursatz satz = new NVVKorrektursatz(30, 2567024, 11, 12, 0, 0, 0, 0, 1, 2, 3, 0, 0, 0, 0, 0, 10, 20, 0, 0, 0, 0);
            Assert.True(satz.IsNvvPznNativVorhanden);
            // Deleting position 1 moves positions 2..7 up one slot: Pzn1 becomes 11, Packungen2
            // becomes 3, Taxe2 becomes 20, and slot 7 is emptied to 0.
            satz.deletePosition(1);
            Assert.False(satz.IsNvvPznNativVorhanden);
            Assert.Equal(11, satz.Pzn1);
            Assert.Equal(3, satz.Packungen2);
            Assert.Equal(20, satz.Taxe2);
            Assert.Equal(0, satz.Pzn7);
        }

        [Fact]
        public void DatenKeyGiltImZeitraumUndLaesstSichNichtDoppeltSpeichern()
        {
            const int ik = 300000005;
            Testdaten.Sql(DBWork.getConnectionForCatalogSTAMM(), "DELETE FROM DatenKeys WHERE ApoIK = @ik", "@ik", ik);
            // The two key pairs cover adjacent periods and are built with different last
            // arguments, which the lookups below select on.
            new PrivatePublicKey(ik, 20200101, 20291231, new byte[] { 1 }, new byte[] { 2 }, true).SaveToDB();
            new PrivatePublicKey(ik, 20300101, 99991231, new byte[] { 3 }, new byte[] { 4 }, 4).SaveToDB();
            // 20250615 lies in 20200101–20291231, so the first pair is found and its private bytes
            // { 2 } are returned.
            Assert.Equal(new byte[] { 2 }, PrivatePublicKey.GetKeyPairFromDB(ik, 20250615, true).getPrivateKeyByteData());
            Assert.Equal(new byte[] { 4 }, PrivatePublicKey.getAktuellesKeyPairFromDB(ik, 4).getPrivateKeyByteData());
            // The same date with false finds nothing, because the stored pair was saved with true.
            Assert.False(PrivatePublicKey.isKeyPairAvaiableInDB(ik, 20250615, false));
            // No pair was saved with 2, so asking for the current one throws instead of returning
            // null.
            Assert.Throws<PrivatePublicKeyNotFoundException>(() => PrivatePublicKey.getAktuellesKeyPairFromDB(ik, 2));
            // Saving the same IK, period and bytes again is refused with an exception.
            Assert.Throws<KeyPaarSchonVorhandenException>(() => new PrivatePublicKey(ik, 20200101, 20291231, new byte[] { 1 }, new byte[] { 2 }, true).SaveToDB());
        }

        [Fact]
        public void MonatszaehlerSummiertAufrufeUndMeldetVergangeneMonate()
        {
            // Current month as yyyymm, e.g. March 2024 gives 202403.
            int jjjjmm = DateTime.Now.Year * 100 + DateTime.Now.Month;
            MonthlyUseCounter.Delete(jjjjmm);
            MonthlyUseCounter.add(600001);
            MonthlyUseCounter.add(600001);
            MonthlyUseCounter.Save();
            // The third call after a Save must be added to the stored 2, not replace it, giving 3.
            MonthlyUseCounter.add(600001);
            MonthlyUseCounter.Save();
            Assert.Equal(3, MonthlyUseCounter.getDictionaryOfFuncNrAnzahl(jjjjmm)["600001"].Wert);
            // getNotSendBefore is strictly before: the current month is missing for itself but
            // listed for the next value.
            Assert.DoesNotContain(MonthlyUseCounter.getNotSendBefore(jjjjmm), m => m.Jjjjmm == jjjjmm);
            Assert.Contains(MonthlyUseCounter.getNotSendBefore(jjjjmm + 1), m => m.Jjjjmm == jjjjmm);
            MonthlyUseCounter.Delete(jjjjmm);
            Assert.Empty(MonthlyUseCounter.getDictionaryOfFuncNrAnzahl(jjjjmm));
        }

        [Fact]
        public void ArbeitsplatzWirdJeRechnerErsetzt()
        {
            new ClientOSV3(7, "objC-Rechner", "Linux", "1.0", 800, 600, SystemInfoCollector.Collect()).saveAndClearOldOnce();
            // Saving again for the same machine name replaces the old row, so only version 2.0
            // remains.
            new ClientOSV3(7, "objC-Rechner", "Linux", "2.0", 1024, 768, SystemInfoCollector.Collect()).saveAndClearOldOnce();
            List<ClientOSV3> alle = ClientOSV3.GetAllClientOSV3().Where(c => c.MachineName == "objC-Rechner").ToList();
            Assert.Single(alle);
            Assert.Equal("2.0", alle[0].ProgrammVersion);
            Assert.Contains("1024x768", alle[0].toString());
        }

        [Fact]
        public void AbrechnungsmonatLoeschtRezepteNurMitKeepStatAndUeb()
        {
            const int ik = 300000006;
            Testdaten.Leeren(2093, ik);
            Testdaten.Rezept(2093, ik, 9302, 31, "K1", "A1", "B1", 101, false);
            Testdaten.Position(2093, 9302, 31, 1, 4711, 1, 100, 10, 0);
            Assert.True(Abrechnungsmonat.isAvailable());
            // With the last flag false the prescription row stays; only true, true removes it.
            Abrechnungsmonat.DeleteAbrechnungsmonatFromDB(ik, 209302, true, false);
            Assert.Equal(1, anzahl(ik));
            Abrechnungsmonat.DeleteAbrechnungsmonatFromDB(ik, 209302, true, true);
            Assert.Equal(0, anzahl(ik));
        }

        /// <summary>
        /// Counts prescription rows of one IK in the 2093 catalog.
        /// </summary>
        private static int anzahl(int ik)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogAPO(2093))
            using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM Rezeptdaten WHERE ApoIK = @ik", con))
            {
                cmd.Parameters.AddWithValue("@ik", ik);
                con.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        [Fact]
        public void DemoApothekeWirdInDerListeErkannt()
        {
            Testdaten.Sql(DBWork.getConnectionForCatalogSTAMM(), "DELETE FROM Apotheken WHERE ApoIK IN (300000007, 300000008)");
            // The two pharmacies differ in the flag after the two false values; 300000007 has true
            // there and counts as a demo pharmacy.
            new Apotheke(300000007, 209301, "", "", "", "Demo", "", "", "", "", 0, true, 300000007, false, false, true, false, false, false, "").InsertApotheke();
            new Apotheke(300000008, 209301, "", "", "", "Echt", "", "", "", "", 0, true, 300000008, false, false, false, false, false, false, "").InsertApotheke();
            // Takes a comma-separated IK list and is true if any listed IK is a demo pharmacy.
            Assert.True(Demo.isDemoApoIKVorhanden("300000008, 300000007"));
            Assert.False(Demo.isDemoApoIKVorhanden("300000008"));
            Assert.True(Demo.isDemoAnfrageOfDemoHauptOrFiliale1Apotheke(300000007));
            Assert.False(Demo.isDemoAnfrageOfDemoHauptOrFiliale1Apotheke(300000008));
        }

        [Fact]
        public void CsvParserLiestAnfuehrungszeichenUndKopfzeile()
        {
            // Quoted fields may hold the separator, and a doubled quote inside quotes becomes one
            // quote; with true the first line names the columns.
            DataTable tabelle = CSVParser.Parse(new StringReader("Nr;Name\r\n1;\"Meier; Hans\"\r\n2;\"Sag \"\"Hallo\"\"\"\r\n"), true);
            Assert.Equal("Name", tabelle.Columns[1].ColumnName);
            Assert.Equal(2, tabelle.Rows.Count);
            Assert.Equal("Meier; Hans", tabelle.Rows[0]["Name"]);
            Assert.Equal("Sag \"Hallo\"", tabelle.Rows[1]["Name"]);
        }

        [Fact]
        public void DatenbankenUpdateFordertMitGespeichertemStandAn()
        {
            Testdaten.Sql(DBWork.getConnectionForCatalogSTAMM(), "DELETE FROM DatenbankStand WHERE Datenbankname IN ('ATC', 'Importe')");
            Testdaten.Sql(DBWork.getConnectionForCatalogSTAMM(), "INSERT INTO DatenbankStand (Datenbankname, Stand) VALUES ('ATC', 42)");
            DatenbankenUpdate update = new DatenbankenUpdate();
            update.addDatabase("ATC");
            update.addDatabase("Importe");
            // A stored version is used; a database without a row in DatenbankStand is requested
            // with 0.
            Assert.Equal(42, update.getDicOfDatabases()["ATC"]);
            Assert.Equal(0, update.getDicOfDatabases()["Importe"]);
        }

        [Fact]
        public void BenchmarksErgaenzenDieUmsatzentwicklungEinerApotheke()
        {
            const int ik = 300000009;
            // The line starting with '#' is a header; BU and KS lines carry the Bund and
            // Stadt_Apotheke benchmarks for 9401.
            new ApothekenBenchmark("# Art;Benchmark;Typ;...\nBU;Bund;0;10.0;1.0;2;4;5;3.5\nKS;Stadt_Apotheke;0;20.0;2.0;4;8;10;7.0\n", 9401, ik,
                Testdaten.Apotheke(ik)).saveToDB();
            // Renames the stored benchmark so it matches the categorisation constant checked
            // below.
            ApothekenBenchmark.UpdateIdentifier("Stadt_Apotheke", Apotheke.STADT_APOTHEKE);
            Assert.Contains("Bund", ApothekenBenchmark.getAvailableBenchmarks());
            Assert.True(ApothekenBenchmark.isKategorisierungsBenchmark(Apotheke.STADT_APOTHEKE));
            Assert.False(ApothekenBenchmark.isKategorisierungsBenchmark("Bund"));

            // Reads the Bund benchmark for 209401 only and expects 10.0 total gross and 5.0 per
            // prescription.
            DataView bund = new ApoUmsatzEntwicklungClientData("Bund", "Bund").getDataView(0, 0, 209401, 209401);
            Assert.Equal(10.0, (double)bund[0]["GesamtBrutto"], 6);
            Assert.Equal(5.0, (double)bund[0]["Rezeptwert_Q"], 6);
        }
    }
}
