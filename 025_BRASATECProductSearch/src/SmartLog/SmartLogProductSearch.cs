using Microsoft.Win32;
using BRASATEC.ProductSearch.BRASATEC;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace BRASATEC.ProductSearch.SmartLog
{
    /// <summary>
    ///     The utility class that contains methods for finding
    ///     Jaltatia and other install products.
    /// </summary>
    public class SmartLogProductSearch
    {
        /// <summary>
        /// The minimum accepted version is 22.210. A product passes if its major is above 22, or
        /// its major is 22 and its minor is at least 210.
        /// </summary>
        private const int MinimumSCMajorVersion = 22;

        private const int MinimumSCMinorVersion = 210;

        /// <summary>
        /// Gets what SC version exits
        /// </summary>
        /// <value>List of Installed SC Verisons</value>
        public static List<InstalledBRASATECProduct> SCVersions
        {
            get
            {
                return GetSCProductsInstalled();
            }
        }

        /// <summary>
        /// Gets a value indicating whether any SC products has been intalled.
        /// </summary>
        /// <value><c>true</c>If any SC products intalled; otherwise, <c>false</c>.</value>
        public static bool AnySCProductsIntalled(bool refreshCache = false, RegistryKey hkcr = null)
        {
            // This is true whenever the combined list has at least one entry, including
            // PlantEngineering products whose name contains "JaltaTia".
            return GetSCProductsInstalled(refreshCache, hkcr).Count > 0 ? true : false;
        }

        /// <summary>
        /// Gets the match SC version.
        /// </summary>
        /// <param name="smartLogSCVerison">The smart log SC verison.</param>
        /// <returns>The matching SC Version</returns>
        public static InstalledBRASATECProduct GetMatchSCVersion(InstalledBRASATECProduct smartLogSCVerison, bool refreshCache = false, RegistryKey hkcr = null)
        {
            // Returns the first product, in list order, whose major and minor both equal the
            // requested ones. Returns null when nothing matches.
            foreach (var p in GetSCProductsInstalled(refreshCache, hkcr))
            {
                if (MajorVersionIsEqual(p, smartLogSCVerison) && MinorVersionIsEqual(p, smartLogSCVerison))
                {
                    return p;
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the newest SC version.
        /// </summary>
        /// <returns>The newest found SC version.</returns>
        public static InstalledBRASATECProduct GetNewestSCVersion(bool refreshCache = false, RegistryKey hkcr = null)
        {
            var v = GetSCProductsInstalled(refreshCache, hkcr);

            // On an empty list this is null. Comparisons against a null int? are false, so the
            // loop then changes nothing and the method returns null.
            var newestVersion = v.FirstOrDefault();

            foreach (var s in v)
            {
                // A higher major wins whatever the minor is, so 23.10 beats 22.300.
                if (MajorVersionIsGreater(s, newestVersion))
                {
                    newestVersion = s;
                    continue;
                }

                // With an equal major, only a strictly higher minor replaces the current pick.
                // Ties keep the earlier entry, so 22.210 then 22.300 gives 22.300.
                if (MajorVersionIsGreaterOrEqual(s, newestVersion) && MinorVersionIsGreater(s, newestVersion))
                {
                    newestVersion = s;
                }
            }

            return newestVersion;
        }

        /// <summary>
        /// Gets the ARX version.
        /// </summary>
        /// <param name="product">The product.</param>
        /// <returns>Arx version for given SC product or null</returns>
        public static string GetARXVersion(InstalledBRASATECProduct product)
        {
            if (product.ProductFamily == BRASATECProductFamily.JaltaTia)
            {
                // Takes the first run of digits in NameNoVersion and drops its first two
                // characters, so "2024" gives "24". Remove throws when there are fewer than two
                // digits.
                return Regex.Match(product.NameNoVersion, @"\d+").Value.Remove(0, 2);
            }
            else if (product.ProductFamily == BRASATECProductFamily.PlantEngineering)
            {
                // Only the digits that directly follow "ARX" are returned. Without such a match
                // this gives an empty string, not null.
                return Regex.Match(Regex.Match(product.NameNoVersion, "ARX\\d+").Value, @"\d+").Value;
            }

            return null;
        }

        /// <summary>
        /// Checks the minimum SC version installed.
        /// </summary>
        /// <returns><c>true</c> when minimum SC version is installed; otherwise, <c>false</c>.</returns>
        public static bool MinimumSCVersionInstalled(bool refreshCache = false, RegistryKey hkcr = null)
        {
            // This object carries only the threshold numbers and is used just for the comparisons
            // below.
            var minimumSCVersion = new InstalledBRASATECProduct();

            minimumSCVersion.VersionMajor = MinimumSCMajorVersion;
            minimumSCVersion.VersionMinor = MinimumSCMinorVersion;

            var newestSCVersion = GetNewestSCVersion(refreshCache, hkcr);

            // If no product is found, newestSCVersion is null, both checks are false, and the
            // method returns false.
            if (MajorVersionIsGreater(newestSCVersion, minimumSCVersion))
            {
                return true;
            }

            if (MajorVersionIsEqual(newestSCVersion, minimumSCVersion) && MinorVersionIsGreaterOrEqual(newestSCVersion, minimumSCVersion))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Determines whether the first SC Major version is greater.
        /// </summary>
        /// <param name="SC1">The SC first version.</param>
        /// <param name="SC2">The SC second version.</param>
        /// <returns><c>true</c> if the first SC Major version is greater; otherwise, <c>false</c>.</returns>
        private static bool MajorVersionIsGreater(InstalledBRASATECProduct SC1, InstalledBRASATECProduct SC2)
        {
            // A null on either side makes the lifted comparison false. In the equality helpers
            // below, two nulls compare equal.
            return SC1?.VersionMajor > SC2?.VersionMajor;
        }

        /// <summary>
        /// Determines whether the first SC Minor version is greater.
        /// </summary>
        /// <param name="SC1">The SC first version.</param>
        /// <param name="SC2">The SC second version.</param>
        /// <returns><c>true</c> if the first SC Minor version is greater; otherwise, <c>false</c>.</returns>
        private static bool MinorVersionIsGreater(InstalledBRASATECProduct SC1, InstalledBRASATECProduct SC2)
        {
            return SC1?.VersionMinor > SC2?.VersionMinor;
        }

        /// <summary>
        /// Determines whether the first SC Major version is greater or equal.
        /// </summary>
        /// <param name="SC1">The SC first version.</param>
        /// <param name="SC2">The SC second version.</param>
        /// <returns><c>true</c> if the first SC Major version is greater or equal; otherwise, <c>false</c>.</returns>
        private static bool MajorVersionIsGreaterOrEqual(InstalledBRASATECProduct SC1, InstalledBRASATECProduct SC2)
        {
            return SC1?.VersionMajor >= SC2?.VersionMajor;
        }

        /// <summary>
        /// Determines whether the first SC Minor version is greater or equal.
        /// </summary>
        /// <param name="SC1">The SC first version.</param>
        /// <param name="SC2">The SC second version.</param>
        /// <returns><c>true</c> if the first SC Minor versin is greater or equal; otherwise, <c>false</c>.</returns>
        private static bool MinorVersionIsGreaterOrEqual(InstalledBRASATECProduct SC1, InstalledBRASATECProduct SC2)
        {
            return SC1?.VersionMinor >= SC2?.VersionMinor;
        }

        /// <summary>
        /// Determines whether the first SC Major version is equal to the second SC Major version.
        /// </summary>
        /// <param name="SC1">The SC first version.</param>
        /// <param name="SC2">The SC second version.</param>
        /// <returns><c>true</c> if the first SC Major is equal to the second SC Major version; otherwise, <c>false</c>.</returns>
        private static bool MajorVersionIsEqual(InstalledBRASATECProduct SC1, InstalledBRASATECProduct SC2)
        {
            return SC1?.VersionMajor == SC2?.VersionMajor;
        }

        /// <summary>
        /// Determines whether the first SC Minor version is equal to the second SC Minor version.
        /// </summary>
        /// <param name="SC1">The SC first version.</param>
        /// <param name="SC2">The SC second version.</param>
        /// <returns><c>true</c> if the first SC Minor is equeal to the second SC Minor version; otherwise, <c>false</c>.</returns>
        private static bool MinorVersionIsEqual(InstalledBRASATECProduct SC1, InstalledBRASATECProduct SC2)
        {
            return SC1?.VersionMinor == SC2?.VersionMinor;
        }

        /// <summary>
        /// Gets the SC versions installed.
        /// </summary>
        /// <returns>List of SC versions installed.</returns>
        public static List<InstalledBRASATECProduct> GetSCProductsInstalled(bool refreshCache = false, RegistryKey hkcr = null)
        {
            // The list includes JaltaTia products plus PlantEngineering products whose name
            // contains "JaltaTia".
            var installedBRASATECProducts = BRASATECProductSearch.FindInstalledBRASATECProducts(true, hkcr);

            var scInstalledProducts = new List<InstalledBRASATECProduct>();

            foreach (var p in installedBRASATECProducts)
            {
                if (p.ProductFamily == BRASATECProductFamily.JaltaTia)
                {
                    scInstalledProducts.Add(p);
                }

                // This is a separate if, not an else. A product has one family, so it cannot be
                // added twice.
                if (p.ProductFamily == BRASATECProductFamily.PlantEngineering && p.Name.Contains("JaltaTia"))
                {
                    scInstalledProducts.Add(p);
                }
            }

            return scInstalledProducts;
        }
    }
}
