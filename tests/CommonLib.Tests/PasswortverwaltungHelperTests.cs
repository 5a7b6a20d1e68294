/*
 * Checks expiry against a 90-day period. Eighty-nine days after the change one day remains and the
 * password has not expired; on day 90 zero days remain and it already counts as expired.
 */
using System;
using De.BradeFen.CommonLib.Objects;
using Xunit;

namespace De.BradeFen.CommonLib.Tests
{
    public class PasswortverwaltungHelperTests
    {
        [Theory]
        [InlineData(-89, 90, 1, false)]
        [InlineData(-90, 90, 0, true)]
        public void DaysLeftCountFromTheLastChangeAndTheDayOfExpiryIsExpired(int tageSeitAenderung, int zeitraum, int tageBisAblauf, bool isAbgelaufen)
        {
            PasswortverwaltungHelper helper = new PasswortverwaltungHelper(DateTime.Now.AddDays(tageSeitAenderung), zeitraum);

            Assert.Equal(tageBisAblauf, helper.WieVieleTageBisPasswortAblauf());
            Assert.Equal(isAbgelaufen, helper.IsPasswortAbgelaufen());
        }
    }
}
