using System;
using System.Linq;

namespace BRASATEC.Build
{
    class Common
    {
        public const int Version = 2025;
        public const int VersionShort = 25;
        public const string VersionString = "2025";
        public const string VersionShortString = "25";

        /// <summary>
        /// Gives "2025 R2", and FullVersionHumanFriendly extends it to "2025 R2.1"; the NoSpaces
        /// form gives "2025R2".
        /// </summary>
        public const string VersionHumanFriendly = VersionString + " R2";
        public const string FullVersionHumanFriendly = VersionHumanFriendly + ".1";
        public const string VersionHumanFriendlyNoSpaces = VersionString + "R2";

        public const string FileVersion = VersionShortString + ".210.0.0";

        public const string CopyrightHumanFriendlyString = "(c) 1990-" + VersionString + " BRASATEC. All Rights Reserved.";
        public const string CompanyShortString = "BRASATEC"; // for use in COM
   

        public const int VersionYear = Common.Version;
        /// <summary>
        /// Kept separate from the "R2" literals above, so changing the release means updating both.
        /// </summary>
        public const int VersionR = 2;

        public const string SupportedARXVersionsShort = "23;24";

        /// <summary>
        /// Prefixes each short entry with "20", so "23;24" becomes "2023;2024".
        /// </summary>
        public static readonly string SupportedARXVersions = string.Join(";",
                    SupportedARXVersionsShort.Split(';').Select(x => "20" + x));

        #region dates

        // The release date is the date the executables were first built
        public const int RELEASE_DAY = 1; // Day of the month
        public const int RELEASE_MONTH = 8; // 1 -> 12
        public const int RELEASE_YEAR = 2014; // Four digit year


        // Number of days since Jan 1, 1990
        public static int ReleaseDateInDays()
        {
            System.DateTime releaseDate = new System.DateTime(RELEASE_YEAR, RELEASE_MONTH, RELEASE_DAY);
            System.DateTime basicDate = new System.DateTime(1990, 1, 1);
            // Adding 1 makes Jan 1, 1990 itself day 1; for Aug 1, 2014 the difference is 8978
            // days, so this returns 8979.
            return releaseDate.Subtract(basicDate).Days + 1;
        }

        public static string ReleaseDateString()
        {
            System.DateTime releaseDate = new System.DateTime(RELEASE_YEAR, RELEASE_MONTH, RELEASE_DAY);
            // "d" is the short date pattern of the current culture, so the text differs between
            // machines.
            return releaseDate.ToString("d");
        }

    }
    #endregion

    class JaltaTia : Common
    {
        public const int ArxVersion = 24;
        public JaltaTia() : base()
        {

        }
        /// <summary>
        /// This string is also the tail of the COM Guid on ProjectConnection.
        /// </summary>
        public const string VersionCOMGuidSuffix = "25242";

        /// <summary>
        /// Resolved once at type initialisation; in a 32-bit process on 64-bit Windows,
        /// ProgramFiles resolves to the x86 Program Files folder.
        /// </summary>
        public static readonly string DefaultInstallDir = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "BRASATEC\\JaltaTia 2025 R2");
    }
    class EnterprisePlatform : Common
    {
        public EnterprisePlatform() : base()
        {

        }
        public static readonly string DefaultInstallDir = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "BRASATEC\\EnterprisePlatform 2025 R2");
    }
}
