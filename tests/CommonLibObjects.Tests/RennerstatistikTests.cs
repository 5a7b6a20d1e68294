/*
 * Runs the customer and pharmacy top-seller statistics on prescriptions written by Testdaten into
 * year catalogs, with each test using its own pharmacy IK. The customer test feeds the
 * current-year and previous-year reads month by month into one dictionary keyed by insured number,
 * while the running totals travel in ref variables. The pharmacy test picks its own row out of the
 * table Kalkulationen returns for a period.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    [Collection("DB")]
    public class RennerstatistikTests
    {
        [Fact]
        public void KundenKumuliertJahrUndVorjahrJeVersichertenMitAbweichung()
        {
            const int ik = 300000001;
            // Both years are emptied first, so rows left behind by earlier runs cannot change the
            // sums.
            Testdaten.Leeren(2091, ik);
            Testdaten.Leeren(2090, ik);
            // For 2091: prescription 1 in January has two positions (2 + 1 packs, 15.00), and
            // prescription 2 in February is Sprechstundenbedarf (1 pack, 15.00). 2090 holds one
            // January prescription of 10.00, and all three belong to insured K1.
            Testdaten.Rezept(2091, ik, 9101, 1, "K1", "A1", "B1", 101, false);
            Testdaten.Position(2091, 9101, 1, 1, 4711, 2, 1000, 200, 500);
            Testdaten.Position(2091, 9101, 1, 2, 4712, 1, 500, 100, 0);
            Testdaten.Rezept(2091, ik, 9102, 2, "K1", "A1", "B1", 101, true);
            Testdaten.Position(2091, 9102, 2, 1, 4711, 1, 1500, 300, 0);
            Testdaten.Rezept(2090, ik, 9001, 3, "K1", "A1", "B1", 101, false);
            Testdaten.Position(2090, 9001, 3, 1, 4711, 1, 1000, 100, 0);

            KundenRennerstatistikClientData data = new KundenRennerstatistikClientData();
            Dictionary<string, KundenRennerstatistikClientData.KumuAuswertSatz> dic = null;
            double umsatz = 0, roh = 0, umsatzSpr = 0, umsatzV = 0, rohV = 0, umsatzSprV = 0;
            int pack = 0, rez = 0, verord = 0, rezSpr = 0, packV = 0, rezV = 0, verordV = 0, rezSprV = 0;
            using (SqlConnection con = DBWork.getConnectionForCatalogAPO(2091))
            {
                con.Open();
                // Each call returns the dictionary that is passed into the next one, so January
                // and February add into the same entries and the ref totals keep growing.
                for (int monat = 1; monat <= 2; monat++)
                {
                    dic = data.getAktJahrKumuAuswertSatzDictionary(con, 2091, monat, monat, ik.ToString(), "", "", "", dic, ref umsatz, ref pack, ref rez,
                        ref verord, ref roh, ref umsatzSpr, ref rezSpr, ref umsatzV, ref packV, ref rezV, ref verordV, ref rohV, ref umsatzSprV, ref rezSprV);
                    dic = data.getVorjahrKumuAuswertSatzDictionary(con, 2090, monat, monat, ik.ToString(), "", "", "", dic, ref umsatzV, ref packV,
                        ref rezV, ref verordV, ref rohV, ref umsatzSprV, ref rezSprV);
                }
            }

            // Expected for K1: turnover 30 from 3 positions and 4 packs on 2 prescriptions, 15 per
            // prescription, the February 15 as Sprechstundenbedarf, 10 in the previous year, and
            // 200 percent growth from 10 to 30.
            KundenRennerstatistikClientData.KumuAuswertSatz satz = dic["K1"];
            Assert.Equal(30.0, satz.Umsatz, 6);
            Assert.Equal(2, satz.Rezeptanzahl);
            Assert.Equal(3, satz.Verordnungen);
            Assert.Equal(4, satz.Packungsanzahl);
            Assert.Equal(15.0, satz.Rezeptwert_Q, 6);
            Assert.Equal(15.0, satz.UmsatzSpr, 6);
            Assert.Equal(1, satz.RezeptanzahlSpr);
            Assert.Equal(10.0, satz.Umsatz_V, 6);
            Assert.Equal(200.0, satz.Umsatz_P, 6);
            Assert.Equal(30.0, umsatz, 6);
            Assert.Equal(10.0, umsatzV, 6);
        }

        [Fact]
        public void KalkulationenSummierenJeApothekeImAbgabezeitraum()
        {
            const int ik = 300000012;
            Testdaten.Leeren(2095, ik);
            // Prescriptions 1 and 2 are dated 5 January 2095, while prescription 3 gets 20950205
            // and so lies after the period end of 1 February.
            Testdaten.Rezept(2095, ik, 9501, 1, "K1", "A1", "B1", 101, false);
            Testdaten.Position(2095, 9501, 1, 1, 4711, 2, 1000, 200, 500);
            Testdaten.Rezept(2095, ik, 9501, 2, "K2", "A1", "B1", 101, true);
            Testdaten.Position(2095, 9501, 2, 1, 4711, 1, 400, 50, 0);
            Testdaten.Rezept(2095, ik, 9502, 3, "K2", "A1", "B1", 101, false);
            Testdaten.Position(2095, 9502, 3, 1, 4711, 1, 999, 50, 0);

            // Select picks this test's pharmacy out of the rows for all pharmacies; [0] throws if
            // that row is missing.
            System.Data.DataRow zeile = Kalkulationen.GetRennerstatistik(new System.DateTime(2095, 1, 1), new System.DateTime(2095, 2, 1)).Select("ApoIK = " + ik)[0];
            // Turnover and turnover without Sprechstundenbedarf both equal the 10.00 of
            // prescription 1. The 4.00 of prescription 2 counts only as Sprechstundenbedarf, Taxe
            // holds both at 14.00, and the prescription fee is the 5.00 copayment.
            Assert.Equal(10.0, (double)zeile["Umsatz"], 6);
            Assert.Equal(10.0, (double)zeile["UmsatzOSpr"], 6);
            Assert.Equal(4.0, (double)zeile["UmsatzSpr"], 6);
            Assert.Equal(14.0, (double)zeile["Taxe"], 6);
            Assert.Equal(5.0, (double)zeile["RezeptgebuehrSumme"], 6);
            Assert.Equal(2, (int)zeile["Rezeptanzahl"]);
            Assert.Equal(1, (int)zeile["RezeptanzahlSpr"]);
        }
    }
}
