/*
 * Checks SharedStrings properties. Named entries give their text, a culture with no resource set
 * falls back to the neutral text, and no string property is null or empty.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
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
                // This expects the neutral text, so it passes only while no fr-FR or fr resource
                // set holds this entry.
                SharedStrings.Culture = CultureInfo.GetCultureInfo("fr-FR");
                Assert.Equal("Page {0} of {1}", SharedStrings.PageNavigationStringFormat);
            }
            finally
            {
                SharedStrings.Culture = saved;
            }
        }

        [Fact]
        public void EveryPropertyGivesText()
        {
            // Reflection finds every public static string property, including ones added later,
            // and reads each with a null target. The names of those giving null or empty text are
            // collected so a failure lists them.
            var empty = typeof(SharedStrings).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .Where(p => string.IsNullOrEmpty((string)p.GetValue(null)))
                .Select(p => p.Name);
            Assert.Empty(empty);
        }
    }
}
