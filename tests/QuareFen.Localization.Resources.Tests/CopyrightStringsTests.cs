using System.Globalization;
using Xunit;

namespace QuareFen.Localization.Resources.Tests
{
    public class CopyrightStringsTests
    {
        [Fact]
        public void LinesCarryTheBuildYearInAsciiDigitsInAnyCulture()
        {
            AssertLinesCarryTheBuildYear();

            // The current culture is saved and restored in finally, even when an assertion fails,
            // so later code on this thread sees the original one.
            CultureInfo saved = CultureInfo.CurrentCulture;
            try
            {
                // The Thai culture's calendar counts years in the Buddhist era: a year read
                // through the current culture would be 2569 here.
                CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("th-TH");
                AssertLinesCarryTheBuildYear();
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }

        private static void AssertLinesCarryTheBuildYear()
        {
            Assert.Contains("2026", CopyrightStrings.FileMenuAboutCopyright);
            Assert.Contains("2026", CopyrightStrings.OSS_Copyright);
            // Exact equality also proves that nothing else in the resource text changed, beyond
            // the year appearing somewhere.
            Assert.Equal(InternationalStrings.FileMenuAboutCopyright.Replace("{0}", "2026"), CopyrightStrings.FileMenuAboutCopyright);
            Assert.Equal(InternationalStrings.OSS_Copyright.Replace("{0}", "2026"), CopyrightStrings.OSS_Copyright);
        }
    }
}
