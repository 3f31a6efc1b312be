using System;
using System.Globalization;

namespace QuareFen.Localization.Resources
{
    public static class CopyrightStrings
    {
        /// <summary>
        /// Tick count with zero offset, so Year is read in UTC.
        /// </summary>
        private static readonly DateTimeOffset BuildDate = new DateTimeOffset(639311903878713814L, TimeSpan.Zero);

        public static string FileMenuAboutCopyright
        {
            get
            {
                // Templates may only reference placeholder {0}, or string.Format throws
                // FormatException.
                return string.Format(CultureInfo.InvariantCulture, InternationalStrings.FileMenuAboutCopyright, BuildDate.Year);
            }
        }

        public static string OSS_Copyright
        {
            get
            {
                return string.Format(CultureInfo.InvariantCulture, InternationalStrings.OSS_Copyright, BuildDate.Year);
            }
        }
    }
}
