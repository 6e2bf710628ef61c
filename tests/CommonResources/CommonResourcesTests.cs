/*
 * Checks that enum descriptions are read again in the language set through ResourceWrapper, and
 * that MathEx rounds as the spreadsheet does.
 */
using System.Linq;

using CommonResources;
using CommonResources.Helpers;

using LangResources;

using Xunit;

namespace Tests.CommonResources
{
    public class CommonResourcesTests
    {
        [Fact]
        public void EnumDescriptionsFollowTheChosenLanguage()
        {
            var descriptions = new EnumDescriptionCollection<Language>(true);
            try
            {
                ResourceWrapper.SetCulture(Language.Polish);
                // Update rereads each pair's text in the culture set just before.
                descriptions.Update();
                Assert.Equal(new[] { "Angielski", "Polski" }, descriptions.Select(d => d.Description));

                ResourceWrapper.SetCulture(Language.English);
                // The handler goes on the first pair before the second Update, so it sees that
                // pair's Description change.
                var changed = descriptions.First();
                string property = null;
                changed.PropertyChanged += (o, e) => property = e.PropertyName;
                descriptions.Update();
                Assert.Equal(new[] { "English", "Polish" }, descriptions.Select(d => d.Description));
                Assert.Equal(nameof(EnumDescriptionPair.Description), property);
            }
            finally
            {
                // StringTable.Culture is static, so English is set back for other tests even when
                // an assertion fails.
                ResourceWrapper.SetCulture(Language.English);
            }
        }

        // Expected results as the spreadsheet functions ROUNDUP, ROUNDDOWN, EVEN and ODD define
        // them: rounding is away from or toward zero for either sign.
        [Fact]
        public void MathExRoundsAsTheSpreadsheet()
        {
            Assert.Equal(1.24, MathEx.RoundUp(1.231, 2), 1e-12);
            Assert.Equal(-1.24, MathEx.RoundUp(-1.231, 2), 1e-12);
            // Negative digits round left of the point: 1234.5 goes away from zero to the next
            // hundred, 1300.
            Assert.Equal(1300, MathEx.RoundUp(1234.5, -2), 1e-9);
            Assert.Equal(1.23, MathEx.RoundDown(1.239, 2), 1e-12);
            Assert.Equal(-1.23, MathEx.RoundDown(-1.239, 2), 1e-12);
            Assert.Equal(0, MathEx.RoundDown(0, 2), 1e-12);
            // Even rounds away from zero, so -3.1 passes -3 and goes to -4.
            Assert.Equal(-4, MathEx.Even(-3.1));
            Assert.Equal(5, MathEx.Odd(3.1));
            Assert.Equal(-3, MathEx.Odd(-2));
            Assert.Equal(1, MathEx.Odd(0));
        }
    }
}
