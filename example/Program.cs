using System;
using System.Globalization;

namespace QuareFen.Localization.Resources.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no arguments there is no culture to read, so it prints usage and exits with
            // code 1.
            if (args.Length == 0)
            {
                Console.WriteLine("usage: dotnet run --project example -- CULTURE KEY...");
                return 1;
            }

            var manager = new SharedResourceManager();
            manager.CultureInfo = CultureInfo.GetCultureInfo(args[0]);
            for (int i = 1; i < args.Length; i++)
            {
                string text = manager.GetString(args[i]);
                // A null lookup, as for an unknown key, prints as "not found".
                Console.WriteLine("{0}: {1}", args[i], text ?? "not found");
            }

            Console.WriteLine(CopyrightStrings.FileMenuAboutCopyright);
            Console.WriteLine(CopyrightStrings.OSS_Copyright);
            return 0;
        }
    }
}
