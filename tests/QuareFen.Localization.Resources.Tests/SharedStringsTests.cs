using System.Globalization;
using Xunit;

namespace QuareFen.Localization.Resources.Tests
{
    [Collection("SharedStrings.Culture")]
    public class SharedStringsTests
    {
        [Fact]
        public void PropertyGivesTheTextOfItsEntry()
        {
            Assert.Equal("Maithili", SharedStrings.OSM_Language_mai);
            Assert.Equal("Serbian (Latin)", SharedStrings.OSM_Language_sr_latn);
        }

        [Fact]
        public void CultureWithoutResourceSetFallsBackToNeutralText()
        {
            CultureInfo saved = SharedStrings.Culture;
            try
            {
                SharedStrings.Culture = CultureInfo.GetCultureInfo("fr-FR");
                Assert.Equal("Page {0} of {1}", SharedStrings.PageNavigationStringFormat);
            }
            finally
            {
                SharedStrings.Culture = saved;
            }
        }
    }
}
