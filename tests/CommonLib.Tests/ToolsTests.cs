/*
 * Covers helpers for checking insurance numbers, for month arithmetic across year ends and for
 * converting empty values into database nulls.
 */
using System;
using Xunit;

namespace De.BradeFen.CommonLib.Tests
{
    public class ToolsTests
    {
        [Theory]
        [InlineData("A123456780", true, "")]
        [InlineData("A123456781", false, "Die Prüfziffer der Versichertennummer ist falsch.")]
        [InlineData("123456780", false, "Die Versichertennummer muss 10 Zeichen lang sein (ist 9).")]
        public void InsuranceNumberIsCheckedWithItsCheckDigit(string versNr, bool isGueltig, string erwarteteMeldung)
        {
            // The message starts with a placeholder to show that the method always overwrites it,
            // with an empty text when the number is valid.
            string meldung = "alt";

            // The number must be 10 characters long, and a wrong final check digit is reported
            // separately from a wrong length.
            Assert.Equal(isGueltig, Tools.isVersNrValid(versNr, ref meldung));
            Assert.Equal(erwarteteMeldung, meldung);
        }

        [Fact]
        public void MonthArithmeticCrossesTheYear()
        {
            Assert.Equal(202312, Tools.getJJJJMMminus1Monat(202401));
            // Both ends are counted: November, December, January and February make 4 months.
            Assert.Equal(4, Tools.getAnzahlMonateFromZeitraum(202311, 202402));
            Assert.Equal(new[] { 2311, 2312, 2401 }, Tools.GetListOfJJMMsFromZeitspanne(2311, 2401));
            // 2024 is a leap year, so February ends on the 29th.
            Assert.Equal(20240229, Tools.GetYYYYMMLastDayOfMonthFor(202402));
            Assert.Equal("2024 März", Tools.getJahrPlusMonatAsTextForJJJJMM(202403));
            Assert.Equal(202403, Tools.getJJJJMMFromJahrPlusMonatAsText("2024 März"));
            Assert.Equal("202403", Tools.getJJJJMMFromText("März 2024"));
        }

        [Fact]
        public void NullOrValueGivesDBNullForZeroAndForDivisionByZero()
        {
            // Zero, the infinite quotient 5/0 and DateTime.MinValue all become DBNull.
            Assert.Equal(DBNull.Value, Tools.setNullOrValue(0));
            Assert.Equal(DBNull.Value, Tools.setNullOrValue(5d / 0d, 2));
            // 0.125 rounded to two places gives 0.13, so the midpoint rounds away from zero.
            Assert.Equal(0.13, Tools.setNullOrValue(0.125, 2));
            Assert.Equal(DBNull.Value, Tools.setNullOrValue(DateTime.MinValue));
        }
    }
}
