/*
 * Database tests for the medication list and the co-payment receipt. A helper writes three
 * prescriptions with positions into the 2092 catalog, and the list classes create work tables on
 * an open connection, fill them for a period and filter, and return them as DataTable or DataView.
 * Create, fill and read run in that order on the connections they were created on. The last test
 * feeds raw online lines instead of catalog rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using De.BradeFen.CommonLib.Objects.Online.DTOs;
using De.BradeFen.DBCoreLib;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    [Collection("DB")]
    public class ListenTests
    {
        private const int IK = 300000003;

        /// <summary>
        /// Clears the pharmacy's rows first, so each test starts from exactly these three
        /// prescriptions: PIC 11 and 12 under Z1 and PIC 13 under Z2.
        /// </summary>
        private static void rezepte()
        {
            Testdaten.Leeren(2092, IK);
            Testdaten.Rezept(2092, IK, 9203, 11, "Z1", "A1", "B1", 101, false);
            Testdaten.Position(2092, 9203, 11, 1, 4711, 2, 1000, 100, 500);
            Testdaten.Position(2092, 9203, 11, 2, 4712, 1, 300, 50, 0);
            Testdaten.Rezept(2092, IK, 9204, 12, "Z1", "A1", "B1", 101, false);
            Testdaten.Position(2092, 9204, 12, 1, 4711, 1, 500, 50, 500);
            Testdaten.Rezept(2092, IK, 9204, 13, "Z2", "A1", "B1", 101, false);
            Testdaten.Position(2092, 9204, 13, 1, 4713, 1, 900, 50, 0);
        }

        [Fact]
        public void MedikamentenlisteJePositionUndSummeJePznMitAnteil()
        {
            rezepte();
            using (SqlConnection con = DBWork.getConnectionForCatalogAPO(2092))
            {
                con.Open();
                MedikamentenlisteData.createMediList(con);
                // The filter is a quoted SQL literal, here 'Z1', so only PIC 11 and 12 with their
                // three positions qualify.
                Assert.True(MedikamentenlisteData.fillMediList(con, 2092, 1, 12, IK.ToString(), "'Z1'", "", ""));
                DataTable detail = MedikamentenlisteData.getDataTableMediList(con);
                Assert.Equal(3, detail.Rows.Count);
                // Month comes back as a German name and year as short; the 1000 of the first
                // position shows as 10 euros.
                Assert.Equal("März", detail.Rows[0]["Monat"]);
                Assert.Equal((short)2092, detail.Rows[0]["Jahr"]);
                Assert.Equal(new DateTime(2092, 3, 5), detail.Rows[0]["Ausstellungsdatum"]);
                Assert.Equal(10m, detail.Rows[0]["Taxe"]);

                MedikamentenlisteData.createMedilistKumu(con);
                MedikamentenlisteData.fillMediList_Kumu(con, false);
                DataTable kumu = MedikamentenlisteData.getDataTableMediListKumu(con);
                // PZN 4711 from two prescriptions merges: 10 + 5 = 15 euros and 2 + 1 = 3 packs.
                // Its share is 15 of 18 euros in total, adding 3 from 4712, about 83.3 %.
                Assert.Equal(2, kumu.Rows.Count);
                Assert.Equal(4711L, kumu.Rows[0]["PZN"]);
                Assert.Equal(15m, kumu.Rows[0]["Umsatz"]);
                Assert.Equal(3, Convert.ToInt32(kumu.Rows[0]["Packungen"]));
                Assert.Equal(15.0 * 100 / 18, (double)kumu.Rows[0]["Anteil"], 6);
            }
        }

        [Fact]
        public void ZuzahlungsquittungNimmtPositionenMitZuzahlungOderAufzahlungUndSummiertJeRezept()
        {
            rezepte();
            using (SqlConnection medi = DBWork.getConnectionForCatalogAPO(2092))
            using (SqlConnection pos = DBWork.getConnectionForCatalogAPO(2092))
            {
                medi.Open();
                pos.Open();
                ZuzahlungsquittungData.createMediList(medi);
                ZuzahlungsquittungData.createQuittungen_Pos(pos);
                ZuzahlungsquittungData.createQuittungen_Ueber(pos);
                // With an empty filter the fill reports false; with 'Z1' and the first quarter it
                // reports true.
                Assert.False(ZuzahlungsquittungData.fillMediList(medi, 2092, 1, 12, 20920101, 20921231, IK.ToString(), "", "", ""));
                Assert.True(ZuzahlungsquittungData.fillMediList(medi, 2092, 1, 12, 20920101, 20920331, IK.ToString(), "'Z1'", "", ""));
                int kassenIK = 0;
                // An Aufzahlung of 1.50 euros is attached to PIC 11, position 2, month 9203.
                // kassenIK is filled by reference and is expected to become 101.
                ZuzahlungsquittungData.fillQuittungen_Pos(medi, pos, ref kassenIK,
                    new List<Aufzahlung> { new Aufzahlung { JJMM = 9203, PIC = 11, Position = 2, AufzahlungEUR = 1.5m } }, new List<FiktiveZuzahlung>());
                ZuzahlungsquittungData.fillQuittungen_Ueber(pos);
                DataSet ds = null;
                DataView positionen = ZuzahlungsquittungData.getDataViewPos(pos, ref ds);
                // Only PIC 11 lies in the period. Its position with co-payment and its position
                // with the Aufzahlung give two rows, summed into one receipt of 5 and 1.50 euros.
                Assert.Equal(2, positionen.Count);
                DataView ueber = ZuzahlungsquittungData.getDataViewUeber(pos, ref ds);
                Assert.Equal(1, ueber.Count);
                Assert.Equal(5m, (decimal)ueber[0]["GesamtZuzahlungEUR"]);
                Assert.Equal(1.5m, (decimal)ueber[0]["GesamtAufzahlungEUR"]);
                Assert.Equal("März", ueber[0]["Monat"]);
                Assert.Equal(101, kassenIK);
            }
        }

        [Fact]
        public void OnlineRohdatenFuellenDieMedikamentenlisteImAbgabezeitraum()
        {
            // The raw lines carry the prescription, position and medicine data the catalog would
            // otherwise hold. The object is disposable and exposes the SqlConnection the list is
            // built on.
            using (OnlineZuzahlungsquittungRawData raw = new OnlineZuzahlungsquittungRawData(
                       new[] { "300000004;9205;21;101;K9;101;0;A1;B1;7;20920502;20920503;1000;0;0;0", "300000004;9206;22;101;K9;101;0;A1;B1;8;20920602;20920603;1000;0;0;0" },
                       new[] { "9205;21;1;4711;1;0;0;0;100;0;800;500;0;0;0;0", "9206;22;1;4711;1;0;0;0;100;0;800;500;0;0;0;0" },
                       new[] { "4711;20000101;99991231;Mittel;20;St;TAB;N1;N02BA01;1;0;0;0;0;2;2;0;0;1" }))
            {
                ZuzahlungsquittungData.createMediList(raw.SqlConnection);
                // Only the prescription dispensed on 20920502 falls into May; the June one is left
                // out.
                Assert.True(ZuzahlungsquittungData.fillMediListOnLine(raw, 20920501, 20920531));
                DataSet ds = null;
                DataView medi = ZuzahlungsquittungData.getDataViewMediList(raw.SqlConnection, ref ds);
                Assert.Equal(1, medi.Count);
                Assert.Equal("Mittel", medi[0]["Kurzname"]);
                // Its 500 cents co-payment is expected as 5 euros.
                Assert.Equal(5m, medi[0]["ZuzahlungBerechnet"]);
            }
        }
    }
}
