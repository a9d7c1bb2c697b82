using System;
using System.Linq;

namespace BRASATEC.Build
{
    class Common
    {
        public const int Version = 2024;
        public const int VersionShort = 24;

        public const string VersionString = "2024";
		public const string VersionShortString = "24";
		public const string VersionHumanFriendly = "2024";

		public const string FullVersionHumanFriendly = "2024";
		public const string VersionHumanFriendlyNoSpaces = "2024";
		public const string FileVersion = "24.100.59492.0";

        public const string CopyrightHumanFriendlyString = "(c) 1990-2023 BRASATEC. All Rights Reserved.";

        public const string CompanyShortString = "BRASATEC";

		public const int VersionYear = 2024;
		public const int VersionR = 1;
        public const string SupportedARXVersionsShort = "21;22;23";
        /// <summary>
        /// Each short entry gets a "20" prefix, so "21;22;23" splits into three parts and joins
        /// back as "2021;2022;2023".
        /// </summary>
        public static readonly string SupportedARXVersions = string.Join(";", SupportedARXVersionsShort.Split(';').Select(x => "20" + x));

		public static int ReleaseDateInDays()
        {
            DateTime ourDate = new DateTime(RELEASE_YEAR, RELEASE_MONTH, RELEASE_DAY);
            // Counts whole days from the base date to the release date; the +1 makes the base day
            // itself day 1 instead of day 0.
            return ourDate.Subtract(new DateTime(1990, 1, 1)).Days + 1; //+1 so we count from 1 BRASATEC date...
        }

        public static string ReleaseDateString()
        {
            DateTime ourDate = new DateTime(RELEASE_YEAR, RELEASE_MONTH, RELEASE_DAY);
            // The "d" format is the current culture's short date pattern, so the text differs
            // between machines with different regional settings.
            return ourDate.ToString("d");
        }

        public const int RELEASE_DAY = 1; 
        public const int RELEASE_MONTH = 8;
        public const int RELEASE_YEAR = 2014;
    }

    class JaltaTia : Common
    {
        /// <summary>
        /// The folder is resolved once, when the type is initialized, from the Program Files
        /// special folder of the running process.
        /// </summary>
        public static readonly string DefaultInstallDir = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles), "BRASATEC", "JaltaTia 2024");

		public const string VersionCOMGuidSuffix = "24211";

		public const int ArxVersion = 21;
    }


	class EnterprisePlatform : Common
	{
        public static readonly string DefaultInstallDir = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles), "BRASATEC", "EnterprisePlatform 2024");
	}
}
