/*
 * Database tests for pharmacy cumulation. A helper parses inline semicolon data for medicines,
 * prescriptions and positions and feeds each prescription with its positions into an
 * ApothekenKumulierung. It then deletes the pharmacy's period and inserts the result, and the
 * statistics client classes read those rows back. The shared DB collection makes xUnit run these
 * tests one after another with the other database tests.
 */
using System.Collections.Generic;
using System.Data;
using System.Text;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    [Collection("DB")]
    public class KumulierungTests
    {
        /// <summary>
        /// Two medicine master rows, PZN 4711 and 4712, valid over the whole date range and shared
        /// by every call of kumuliere.
        /// </summary>
        private const string ARZNEI = "4711;20000101;99991231;Mittel;20;St;TAB;N1;N02BA01;1;0;0;0;0;2;2;0;0;1\n"
                                      + "4712;20000101;99991231;Pflaster;10;St;PFL;N1;;1;0;0;0;0;0;0;0;1;1\n";

        private static void kumuliere(int apoIK, int jjjjmm, string rezepte, string positionen)
        {
            // The second argument is jjjjmm * 100 + 1, for example 20910301 for 209103.
            Arzneimitteldaten arznei = new Arzneimitteldaten(jjjjmm, jjjjmm * 100 + 1, Encoding.Default.GetBytes(ARZNEI));
            Rezeptdaten rezeptdaten = new Rezeptdaten(apoIK, jjjjmm, Encoding.Default.GetBytes(rezepte));
            Positionsdaten positionsdaten = new Positionsdaten(apoIK, jjjjmm, Encoding.Default.GetBytes(positionen), arznei, rezeptdaten);
            ApothekenKumulierung kum = new ApothekenKumulierung(apoIK.ToString(), jjjjmm);
            foreach (Rezeptdatensatz rezept in rezeptdaten.getRezeptdatensaetzeAsList())
            {
                kum.addRezeptdatensatz(rezept);
                // Positions are looked up by four-digit JJMM, so 200000 is subtracted: 209103
                // becomes 9103.
                foreach (Positionsdatensatz pos in positionsdaten.getPositionsdatenForPICinJJMM(rezept.PIC, jjjjmm - 200000))
                {
                    // Each position gets the medicine row for its PZN that applies on the
                    // prescription's dispensing date.
                    kum.addPositionsdatensatz(rezept, pos, arznei.getArzneimitteldatensatzForPZNandAbgabedatum(pos.PZN, rezept.Abgabedatum));
                }
            }
            // The period is deleted before inserting, so cumulating the same month twice does not
            // double the totals, which the test relies on.
            kum.doDeleteZeitraumApoIK(apoIK);
            kum.insertIntoDB();
        }

        [Fact]
        public void ApothekenRennerstatistikLiestDieKumulierungJeArtDerKennzahlen()
        {
            const int ik = 300000002;
            // Rezept 1: Arzneimittel (rezeptpflichtig) 12,00 EUR, 2 Packungen, und Pflaster 3,00 EUR; Rezept 2: Sprechstundenbedarf 5,00 EUR.
            kumuliere(ik, 209103, "1;101;K1;101;0;A1;B1;1;20910302;20910305;1500;0;0;0\n2;101;K2;101;0;A1;B1;2;20910302;20910306;500;0;1;0\n",
                "1;1;4711;2;0;0;0;300;0;1200;500;0;0;0;0\n1;2;4712;1;0;0;0;100;0;300;0;0;0;0;0\n2;1;4711;1;0;0;0;50;0;500;0;0;0;0;0\n");
            // The same month is cumulated a second time; the totals below stay those of a single
            // run.
            kumuliere(ik, 209103, "1;101;K1;101;0;A1;B1;1;20910302;20910305;1500;0;0;0\n2;101;K2;101;0;A1;B1;2;20910302;20910306;500;0;1;0\n",
                "1;1;4711;2;0;0;0;300;0;1200;500;0;0;0;0\n1;2;4712;1;0;0;0;100;0;300;0;0;0;0;0\n2;1;4711;1;0;0;0;50;0;500;0;0;0;0;0\n");
            // A month of the year before, used for the prior-year comparison: 1000 cents = 10
            // euros.
            kumuliere(ik, 209003, "1;101;K1;101;0;A1;B1;1;20900302;20900305;1000;0;0;0\n", "1;1;4711;1;0;0;0;200;0;1000;0;0;0;0;0\n");

            ApothekenRennerstatistikClientData data = new ApothekenRennerstatistikClientData(new[] { Testdaten.Apotheke(ik) }, "");
            double umsatz = 0, umsatzOSpr = 0, roh = 0, umsatzSpr = 0;
            int pack = 0, rez = 0, verord = 0, rezSpr = 0;
            // Type 0 is expected to cover everything: 15 + 5 = 20 euros total, 15 without
            // Sprechstundenbedarf, 2 prescriptions, 2 + 1 + 1 = 4 packs and 20 / 2 = 10 per
            // prescription.
            Dictionary<int, ApothekenRennerstatistikClientData.ApothekenAuswertSatz> alle = data.getApothekenAuswertSatzDictionary(0, 209101, 209112,
                ref umsatz, ref umsatzOSpr, ref pack, ref rez, ref verord, ref roh, ref umsatzSpr, ref rezSpr);
            Assert.Equal(20.0, alle[ik].Umsatz, 6);
            Assert.Equal(15.0, alle[ik].UmsatzOSpr, 6);
            Assert.Equal(2, alle[ik].Rezeptanzahl);
            Assert.Equal(4, alle[ik].Packungsanzahl);
            Assert.Equal(10.0, alle[ik].Rezeptwert_Q, 6);
            Assert.Equal(5.0, umsatzSpr, 6);

            // Type 3 is expected to give 17 euros from PZN 4711 alone, 12 + 5 without the 3-euro
            // plaster, over 2 positions.
            Dictionary<int, ApothekenRennerstatistikClientData.ApothekenAuswertSatz> rx = data.getApothekenAuswertSatzDictionary(3, 209101, 209112,
                ref umsatz, ref umsatzOSpr, ref pack, ref rez, ref verord, ref roh, ref umsatzSpr, ref rezSpr);
            Assert.Equal(17.0, rx[ik].Umsatz, 6);
            Assert.Equal(2, rx[ik].Verordnungen);

            ApoUmsatzEntwicklungClientData entwicklung = new ApoUmsatzEntwicklungClientData(new[] { Testdaten.Apotheke(ik) }, "Apotheke");
            // Period 20911 serves as both start and end. doVorjahrAnpassen adds the prior-year
            // percentage: 20 against 10 euros gives 100 %.
            DataView view = entwicklung.getDataView(0, 1, 20911, 20911);
            entwicklung.doVorjahrAnpassen(0, 1, view);
            Assert.Equal(1, view.Count);
            Assert.Equal("1. Quartal", view[0]["ZeitraumDetailText"]);
            Assert.Equal(20.0, (double)view[0]["GesamtBrutto"], 6);
            Assert.Equal(5.0, (double)view[0]["GesamtZuzahlung"], 6);
            Assert.Equal(100.0, (double)view[0]["P_GesamtBrutto"], 6);
        }

        [Fact]
        public void BenchmarkFelderWechselnZwischenWertUndAbweichung()
        {
            // Benchmark names start with B_, and each value field has a percentage twin ending in
            // _P. The name mapping works both ways; percentages format as n2 with %, amounts as
            // currency.
            Assert.True(ApoUmsatzEntwicklungClientData.isBenchmarkFieldName("B_BU_Packungen"));
            Assert.Equal("B_BU_Packungen_P", ApoUmsatzEntwicklungClientData.getKorrospondierendenFieldNameForFieldName("B_BU_Packungen"));
            Assert.Equal("B_KL_GesamtBrutto", ApoUmsatzEntwicklungClientData.getKorrospondierendenFieldNameForFieldName("B_KL_GesamtBrutto_P"));
            Assert.Equal("{0:n2}%", ApoUmsatzEntwicklungClientData.getCustomFormatStringForFieldName("B_BU_Packungen_P"));
            Assert.Equal("c", ApoUmsatzEntwicklungClientData.getCustomFormatStringForFieldName("B_RE_GesamtBrutto"));
            // Each text from getAllTypesOfKennzahlen maps back to its index, here 3.
            Assert.Equal(3, Kennzahlen.getTypeOfKennzahlFromText(Kennzahlen.getAllTypesOfKennzahlen()[3]));
        }
    }
}
