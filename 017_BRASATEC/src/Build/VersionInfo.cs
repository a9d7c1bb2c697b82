using System;
using System.IO;
using System.Linq;

namespace BRASATEC.Build
{
    //update for new version
    class Common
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

        /// <summary>
        /// Prefixes each short entry with "20", so "23;24" becomes "2023;2024"; reading the const
        /// declared below is fine because const values are fixed at compile time.
        /// </summary>
        public static readonly string SupportedARXVersions = String.Join(";", SupportedARXVersionsShort.Split(";".ToCharArray()).Select(x => "20" + x));
        //ex) 23;24;25...
        public const string SupportedARXVersionsShort = "23;24";
      
        public const int RELEASE_DAY = 1, RELEASE_MONTH = 8, RELEASE_YEAR = 2014;

        public static int ReleaseDateInDays()
        {
            // Adding one makes the base day itself count as day 1.
            return new DateTime(RELEASE_YEAR, RELEASE_MONTH, RELEASE_DAY).Subtract(new DateTime(1990, 1, 1)).Days + 1;
        }
        public static string ReleaseDateString()
        {
            // The "d" short date pattern follows the current culture, so the output differs by
            // locale.
            return (new DateTime(RELEASE_YEAR, RELEASE_MONTH, RELEASE_DAY).ToString("d"));
        }
    }


    class JaltaTia : Common
    {
        public const int ArxVersion = 24;
        /// <summary>
        /// A 32-bit process on 64-bit Windows gets the x86 Program Files folder here. The result
        /// ends in "BRASATEC\JaltaTia 2025 R2".
        /// </summary>
        public static readonly string DefaultInstallDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), @"BRASATEC\JaltaTia " + VersionHumanFriendly);
        public const string VersionCOMGuidSuffix = "25242";
    }

    class EnterprisePlatform: Common
    {
        public static readonly string DefaultInstallDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), @"BRASATEC\EnterprisePlatform " + VersionHumanFriendly);
    }


}
