/*
 * Checks calculations that need no database: month and quarter forms of a selection range, month
 * and period text forms, the limit for standard customer numbers and the date-dependent choice
 * between two drug records.
 */
using System;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    public class BerechnungenTests
    {
        [Fact]
        public void ZeitraumLiefertMonateUndQuartale()
        {
            // From November 2023 to May 2024 the start month reads 202311 in four-digit-year form
            // and the end reads 2405 in two-digit form. The start quarter is 20234, meaning year
            // 2023, quarter 4, and May falls into the second quarter. A fresh selection has no
            // pharmacies.
            AuswahlZeitraumApo auswahl = new AuswahlZeitraumApo { vonDatum = new DateTime(2023, 11, 1), bisDatum = new DateTime(2024, 5, 31) };
            Assert.Equal(202311, auswahl.VonJJJJMM);
            Assert.Equal(2405, auswahl.getBisJJMM());
            Assert.Equal(20234, auswahl.getVonQuartalJJJJQ());
            Assert.Equal("2. Quartal 2024", auswahl.getBisQuartalJahrAsText());
            Assert.Empty(auswahl.getDistincteApotheken());
        }

        [Fact]
        public void MonateZeigenSichAlsText()
        {
            Assert.Equal("2024_05", new JJMM(2405).getJJJJ_MM());
            Assert.Equal(202405, new JJMM(2405).JJJJMM());
            // A zero month shows as an empty string.
            Assert.Equal("", new JJMM(0).ToString());
            Assert.Equal(2024, new Periode(202405).getJJJJ());
            Assert.Equal(5, new Periode(202405).getMM());
            // A period built from non-numeric text keeps that text for display and has month value
            // 0.
            Assert.Equal(0, new Periode("Alles anzeigen").JJMM);
            Assert.Equal("Alles anzeigen", new Periode("Alles anzeigen").ToString());
        }

        [Fact]
        public void StandardkundenLiegenUnterDerGrenzeDerKundennummern()
        {
            Assert.True(Kunden.isStandardKunden(3));
            Assert.False(Kunden.isStandardKunden(0));
            // Standard customer numbers start above zero and stay below the limit; the limit
            // itself does not count.
            Assert.False(Kunden.isStandardKunden(Kunden.STANDARDKUNDEN_GRENZE));
            Assert.Contains("999999", VersichertenNr.getPseudoVersichertenNrDIC().Keys);
        }

        [Fact]
        public void ArzneimitteldatenGeltenFuerIhrenZeitraum()
        {
            // Two lines for the same PZN: the first is valid only in 2023, the second has no
            // dates.
            Arzneimitteldaten daten = new Arzneimitteldaten(202401, 20240101, new[]
            {
                "1234567;20230101;20231231;Altname;20;St;TAB;N1;N02BE01;815;100;120;1;0;1;1;0;0;1",
                "1234567;;;Neuname;20;St;TAB;N1;N02BE01;815;100;130;1;0;1;1;0;0;1"
            });
            // A dispense date of 20230615 lies in the first line's range. 20240215 lies outside
            // it, so the undated line answers and takes 20240101, the second constructor argument,
            // as its validity date.
            Assert.Equal("Altname", daten.getArzneimitteldatensatzForPZNandAbgabedatum(1234567, 20230615).Kurzname);
            Arzneimitteldatensatz neu = daten.getArzneimitteldatensatzForPZNandAbgabedatum(1234567, 20240215);
            Assert.Equal("Neuname", neu.Kurzname);
            Assert.Equal(20240101, neu.Gueltig);
            Assert.Equal(130, neu.ApoEK);
            Assert.True(neu.IsPackungsStatistikRelevant);
            Assert.Equal(2, daten.getArrayOfArzneimitteldatensaetze().Length);
        }
    }
}
