/*
 * Checks how PflegeUtils splits PG54 and PG51 amounts between Kasse, Beihilfe and the insured
 * person, the fixed PG54 amount per supply month, and the price per position with commercial
 * rounding. Each test builds a PflegeUtils for one supply month. The PG54 cases also pass a
 * one-record payment history of that month, and the expected values show how earlier payments in
 * the month shrink what Kasse and Beihilfe still pay.
 */
using System;
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.P105;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    public class PflegeUtilsTests
    {
        /// <summary>
        /// The supply month is always set to the first day of the given month, so only year and
        /// month feed into the amounts.
        /// </summary>
        private static PflegeUtils utils(int jahr, int monat)
        {
            return new PflegeUtils { VersorgungsMonat = new DateTime(jahr, monat, 1) };
        }

        /// <summary>
        /// Builds one history record for month 202403 that holds only the three PG54 amounts
        /// already paid; every other amount is zero and both flags are false.
        /// </summary>
        private static List<Zahlbetraege> historie(double kassePG54, double beihilfePG54, double eigenanteilPG54)
        {
            return new List<Zahlbetraege>
            {
                new Zahlbetraege(1, 1, 202403, 0, 0, 0, eigenanteilPG54, 0, kassePG54, 0, beihilfePG54, 0, 0, false, false)
            };
        }

        [Fact]
        public void FestbetragPG54RichtetSichNachDemVersorgungsmonat()
        {
            // The fixed amount follows the supply month: without Beihilfe 40 in 12/2019, 60 in
            // 4/2020 and 40 again in 1/2022; with Beihilfe 30 in 12/2021 and 21 in 1/2025.
            Assert.Equal(40d, utils(2019, 12).GetPG54FestbetragOhneBeihilfeInAbhaengigkeitVomVersorgungsMonat());
            Assert.Equal(60d, utils(2020, 4).GetPG54FestbetragOhneBeihilfeInAbhaengigkeitVomVersorgungsMonat());
            Assert.Equal(30d, utils(2021, 12).GetPG54FestbetragMitBeihilfeInAbhaengigkeitVomVersorgungsMonat());
            Assert.Equal(40d, utils(2022, 1).GetPG54FestbetragOhneBeihilfeInAbhaengigkeitVomVersorgungsMonat());
            Assert.Equal(21d, utils(2025, 1).GetPG54FestbetragMitBeihilfeInAbhaengigkeitVomVersorgungsMonat());
        }

        [Fact]
        public void KasseZahltPG54NurBisZumRestDesFestbetragsImMonat()
        {
            PflegeUtils u = utils(2024, 3);
            List<Zahlbetraege> h = historie(30, 0, 0);
            // The Kasse has already paid 30 this month, so it pays only 10 of the 25; the
            // remaining 15 falls to the insured person, both as own share and as payment due.
            Assert.Equal(10d, u.GetZahlbetragKassePG54(25, false, h));
            Assert.Equal(15d, u.GetEigenanteilPatientPG54(25, false, h));
            Assert.Equal(15d, u.GetZuLeistendeZahlungVersicherterPG54(25, false, h));
            // A history of 45 leaves nothing for the Kasse, while with no history (null) it pays
            // the whole 25.
            Assert.Equal(0d, u.GetZahlbetragKassePG54(25, false, historie(45, 0, 0)));
            Assert.Equal(25d, u.GetZahlbetragKassePG54(25, false, null));
            // The total adds up only the Kasse amounts of the history, here 30.
            Assert.Equal(30d, u.GetGesamtZahlbetragKassePG54(h));
        }

        [Fact]
        public void MitBeihilfeTragenKasseUndBeihilfeJeDieHalfteBisZumHalbenFestbetrag()
        {
            PflegeUtils u = utils(2024, 3);
            // 25.35 is split in halves: the Kasse gets 12.67 and the Beihilfe 12.68, so the odd
            // cent goes to the Beihilfe. There is no own share, but the insured person still pays
            // the Beihilfe half.
            Assert.Equal(12.67d, u.GetZahlbetragKassePG54(25.35, true, null));
            Assert.Equal(12.68d, u.GetZahlbetragBeihilfePG54(25.35, true, null));
            Assert.Equal(0d, u.GetEigenanteilPatientPG54(25.35, true, null));
            Assert.Equal(12.68d, u.GetZuLeistendeZahlungVersicherterPG54(25.35, true, null));

            List<Zahlbetraege> h = historie(15, 15, 2.5);
            // With 15 each already paid, Kasse and Beihilfe pay 5 each of the 30, and the own
            // share is the remaining 20. The running-month own share is just the 2.5 from the
            // history.
            Assert.Equal(5d, u.GetZahlbetragKassePG54(30, true, h));
            Assert.Equal(5d, u.GetZahlbetragBeihilfePG54(30, true, h));
            Assert.Equal(20d, u.GetEigenanteilPatientPG54(30, true, h));
            Assert.Equal(2.5d, u.GetEigenanteilPatientPG54ImLaufendenVersorgungsMonat(30, true, h));
        }

        [Fact]
        public void PG51ZuzahlungZehnProzentAusserBeiBefreiung()
        {
            PflegeUtils u = utils(2024, 3);
            // 10 percent of 40 is 4, so the Kasse pays 36; the last flag marks an exemption and
            // drops the own share to 0.
            Assert.Equal(4d, u.GetEigenanteilPatientPG51(40, false, false));
            Assert.Equal(36d, u.GetZahlbetragKassePG51(40, false, false));
            Assert.Equal(4d, u.GetZuLeistendeZahlungVersicherterPG51(40, false, false));
            Assert.Equal(0d, u.GetZahlbetragBeihilfePG51(40, false));

            Assert.Equal(0d, u.GetEigenanteilPatientPG51(40, false, true));
            Assert.Equal(40d, u.GetZahlbetragKassePG51(40, false, true));

            // With Beihilfe, the 10 percent is taken from the Kasse half of 20: own share 2, Kasse
            // 18, Beihilfe 20. The insured person pays 22, which is the Beihilfe part plus the own
            // share.
            Assert.Equal(2d, u.GetEigenanteilPatientPG51(40, true, false));
            Assert.Equal(18d, u.GetZahlbetragKassePG51(40, true, false));
            Assert.Equal(20d, u.GetZahlbetragBeihilfePG51(40, true));
            Assert.Equal(22d, u.GetZuLeistendeZahlungVersicherterPG51(40, true, false));
        }

        [Fact]
        public void GesamtpreisGiltJePreiseinheitUndWirdKaufmaennischGerundet()
        {
            PflegeUtils u = utils(2024, 3);
            // 1000 units priced per 500 units give 2 × 8.21 = 16.42; a price unit of 0 leaves the
            // single price 25.65 as it is.
            Assert.Equal(16.42d, u.GetGesamtPreisForPosition(1000, 8.21, 500, false, false, false, false, DateTime.MinValue));
            Assert.Equal(25.65d, u.GetGesamtPreisForPosition(1, 25.65, 0, false, false, false, false, DateTime.MinValue));
            // As a double, 1.005 lies just below 1.005, yet both signs are expected to round away
            // from zero, to 1.01 and -1.01.
            Assert.Equal(1.01d, u.KaufmaenischRunden(1.005));
            Assert.Equal(-1.01d, u.KaufmaenischRunden(-1.005));
        }
    }
}
