/*
 * Tests that a SharedResourceManager reads SharedStrings entries in the culture set on it, and
 * gives null for an unknown key.
 */
using System.Globalization;
using Xunit;

namespace QuareFen.Localization.Resources.Tests
{
    /// <summary>
    /// Both classes in this collection change SharedStrings.Culture, so xUnit does not run them in
    /// parallel with each other.
    /// </summary>
    [Collection("SharedStrings.Culture")]
    public class SharedResourceManagerTests
    {
        [Fact]
        public void GetStringReadsSharedStringsInTheirCulture()
        {
            var manager = new SharedResourceManager();
            CultureInfo saved = SharedStrings.Culture;
            try
            {
                manager.CultureInfo = CultureInfo.GetCultureInfo("de-DE");
                // Setting the manager's culture is expected to set SharedStrings.Culture, which
                // the finally block restores.
                Assert.Equal("de-DE", SharedStrings.Culture.Name);
                Assert.Equal("Chinese (Traditional)", manager.GetString("OSM_Language_zh-tw"));
            }
            finally
            {
                SharedStrings.Culture = saved;
            }
        }

        [Fact]
        public void GetStringGivesNullForAnUnknownKey()
        {
            Assert.Null(new SharedResourceManager().GetString("NoSuchKey"));
        }
    }
}
