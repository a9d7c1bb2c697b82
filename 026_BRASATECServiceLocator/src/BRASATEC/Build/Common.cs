using System;
using System.IO;
using System.Linq;
using Microsoft.Win32;

namespace BRASATEC.Build
{
    internal class Common
    {
        public const int Version = 2025;
        public const int VersionShort = 25;
        public const string VersionString = "2025";
        public const string VersionShortString = "25";
        public const string VersionHumanFriendly = "2025 R2";
        public const string FullVersionHumanFriendly = "2025 R2.1";
        public const string VersionHumanFriendlyNoSpaces = "2025R2";
        public const string FileVersion = "25.210.0.0";
        public const string CopyrightHumanFriendlyString = "(c) 1990-2025 BRASATEC. All Rights Reserved.";
        public const string CompanyShortString = "BRASATEC";
        public const int VersionYear = 2025;
        public const int VersionR = 2;
        public const string SupportedARXVersionsShort = "23;24";
        /// <summary>
        /// Built by prefixing "20" to each entry of the short list, so "23;24" becomes "2023;2024".
        /// </summary>
        public static readonly string SupportedARXVersions = string.Join(";", SupportedARXVersionsShort.Split(';').Select(x => "20" + x));

        /// <summary>
        /// The day that the current version is releasing on, here just for convenience.
        /// </summary>
        public const int RELEASE_DAY = 1;
        /// <summary>
        /// The month that the current version is releasing on, here just for convenience.
        /// </summary>
        public const int RELEASE_MONTH = 8;
        /// <summary>
        /// The year that the current version is releasing on, here just for convenience.
        /// </summary>
        public const int RELEASE_YEAR = 2014;


        /// <summary>
        /// Counts days from 1990-01-01 as day 1; for the release constants 2014-08-01 the
        /// difference is 8978 days, so this returns 8979.
        /// </summary>
        public static int ReleaseDateInDays()
        {
            // add one so that the first day (1/1/1990) is day 1 and we don't have to do more calculations here
            var diff = new DateTime(RELEASE_YEAR, RELEASE_MONTH, RELEASE_DAY).Subtract(new DateTime(1990, 1, 1));
            return diff.Days + 1;
        }


        /// <summary>
        /// Formatted with the current culture's short date pattern, so the text differs between
        /// machines.
        /// </summary>
        public static string ReleaseDateString()
        {
            return new DateTime(RELEASE_YEAR, RELEASE_MONTH, RELEASE_DAY).ToString("d");
        }
    }
}

namespace BRASATEC.Build
{
    internal class JaltaTia : Common
    {
        public const int ArxVersion = 24;
        public const string VersionCOMGuidSuffix = "25242"; // the year followed by the support version
        /// <summary>
        /// Takes the last character of the human friendly version as the release number, so "2025
        /// R2" gives a folder named "JaltaTia 2025 R2".
        /// </summary>
        public static readonly string DefaultInstallDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), @"BRASATEC\JaltaTia " + VersionString + " R" + VersionHumanFriendly.Substring(VersionHumanFriendly.Length - 1));

    }
    class EnterprisePlatform : Common
    {
        /// <summary>
        /// Same folder naming rule as JaltaTia; a two-digit release number would be cut to
        /// its last digit.
        /// </summary>
        public static readonly string DefaultInstallDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), @"BRASATEC\EnterprisePlatform " + VersionString + " R" + VersionHumanFriendly.Substring(VersionHumanFriendly.Length - 1));
    }
}
