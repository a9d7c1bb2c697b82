/*
 * Turns numeric file versions into display strings made of a year plus an optional R release,
 * minor and hotfix. It also unpacks a packed 32-bit installer version into a Version. Both string
 * formatters rely on the out-parameter overload for the arithmetic.
 */
using System;
using System.Globalization;
using System.Text;

namespace BRASATEC.ProductSearch
{
    public static class Utilities
    {
        /// <summary>
        /// Major counts years after 2000, and the hundreds, tens and units digits of Minor become
        /// r, minor and hotfix. For example, Major 24 with Minor 213 gives 2024, r 2, minor 1,
        /// hotfix 3.
        /// </summary>
        public static void FileVersionToBRASATECVersion(Version fileVersion, out int year, out int r, out int minor, out int hotfix)
        {
            year = 2000 + fileVersion.Major;
            r = (int)Math.Truncate((double)fileVersion.Minor / 100.0);
            minor = (int)Math.Truncate((double)(fileVersion.Minor % 100) / 10.0);
            hotfix = fileVersion.Minor % 10;
        }

        public static String FileVersionToBRASATECVersion(Version fileVersion)
        {
            int year;
            int r, minor, hotfix;
            Utilities.FileVersionToBRASATECVersion(fileVersion, out year, out r, out minor, out hotfix);

            // building the string that will be returned to the user
            StringBuilder brasatecVersion = new StringBuilder(string.Format("{0}", year));
            // R1 with no minor or hotfix prints only the year. Minor 100 gives "2024", 200 gives
            // "2024 R2", 210 gives "2024 R2.1", and 103 gives "2024 R1.0.3", with the zero minor
            // kept.
            if (r > 1 || minor > 0 || hotfix > 0)
            {
                brasatecVersion.Append(string.Format(" R{0}", r));
                if (minor > 0 || hotfix > 0)
                {
                    brasatecVersion.Append(string.Format(".{0}", minor));
                }
                if (hotfix > 0)
                {
                    brasatecVersion.Append(string.Format(".{0}", hotfix));
                }
            }

            return brasatecVersion.ToString();
        }

        public static String FileVersionToBRASATECVersionShort(Version fileVersion)
        {
            int year;
            int r, minor, hotfix;
            Utilities.FileVersionToBRASATECVersion(fileVersion, out year, out r, out minor, out hotfix);

            // building the string that will be returned to the user
            if (r <= 1)
            {
                return string.Format("{0}", year);
            }
            else
            {
                return string.Format("{0} R{1}", year, r);
            }
        }

        /// <summary>
        /// Formats the value as eight hex digits, then parses two-digit major and minor fields and
        /// a four-digit build field. For example, 0x1864000A gives Version(24, 100, 10), and the
        /// last four digits stay a single build number.
        /// </summary>
        public static Version InstalledProductVersionToFileVersion(int iVersion)
        {
            // The format of the install version is 0xAABBCCCC for a version X.Y.Z.W where
            // AA = X, BB = Y, and CCCC = Z*1000 + W
            string sVersion = iVersion.ToString("X8");

            if (!string.IsNullOrEmpty(sVersion) && sVersion.Length >= 5)
            {
                String major = sVersion.Substring(0, 2);
                String minor = sVersion.Substring(2, 2);
                String buildAndRevision = sVersion.Substring(4, sVersion.Length - 4);

                int dmajor = Int32.Parse(major, NumberStyles.HexNumber);
                int dminor = Int32.Parse(minor, NumberStyles.HexNumber);
                int dbuildRevision = Int32.Parse(buildAndRevision, NumberStyles.HexNumber);

                return new Version(dmajor, dminor, dbuildRevision);
            }

            return new Version();
        }
    }
}
