using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.AccessControl;

namespace BRASATEC.ProductSearch
{
    /// <summary>
    /// Snapshot of one Installer\Products entry. Equality and hashing cover every stored field, so
    /// a new property must also go into the copy constructor, Equals and GetHashCode.
    /// </summary>
    public class RegistryInstalledProduct : IEquatable<RegistryInstalledProduct>
    {
        #region Constants
        public const string PRODUCTS_KEY_PATH = @"Installer\Products";
        public const string DEPENDENCIES_KEY_PATH = @"Installer\Dependencies";
        public const string DEPENDENTS_SUB_KEY = @"Dependents";

        // Product value names
        public const string kProductName = "ProductName";
        public const string kVersion = "Version";
        public const string kProductIcon = "ProductIcon";

        /// <summary>
        /// Language is a LCID string, DWORD, numeric type.
        /// </summary>
        public const string kLanguage = "Language";

        // Dependent Value Names
        public const string kDependentDisplayNameValue = "DisplayName";
        public const string kDependentVersionValue = "Version";
        #endregion
        public static readonly RegistryKey kDefaultRoot = Registry.ClassesRoot;
        /// <summary>
        /// Shared by all callers and kept sorted, so FindMatchingInstalledProducts can
        /// binary-search it for a prefix.
        /// </summary>
        private static readonly List<string> _productKeysCache = new List<string>();

        #region Properties and Constructors
        // Properties
        /// <summary>
        /// Guid that represents this installed product - always has the form of 32 characters followed by the version number as an integer
        /// </summary>
        public virtual string ProductId { get; set; }

        /// <summary>
        /// System.Guid formed from the converted ProductId
        /// </summary>
        public virtual Guid ProductCode { get; set; } = Guid.Empty;

        /// <summary>
        /// The name of this product as it appears under Programs And Features
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// The parent installer that installed this product and took dependency on it
        /// </summary>
        public virtual string ParentInstaller { get; set; }

        // Version properties
        public virtual int VersionMajor { get; set; }
        public virtual int VersionMinor { get; set; }
        public virtual int VersionBuild { get; set; }

        /// <summary>
        /// Returns a Version class instance created from the individual major, minor, and build versions extracted from the installed product version data
        /// </summary>
        public virtual Version FileVersion { get { return new Version(VersionMajor, VersionMinor, VersionBuild); } }

        /// <summary>
        /// A path to the Icon for this product - will be a path on the local file system that points to an .ico either embedded in an exe dll resource file
        /// or a standalone .ico file
        /// </summary>
        public virtual string IconPath { get; set; }

        /// <summary>
        /// The LCID code indicating the localization of the product (1033 = ENU, 1040 = ITA, 1041 = JPN, etc)
        /// </summary>
        public virtual int LanguageCode { get; set; }

        /// <summary>
        /// Name of language derived from the LCID in LanguageCode
        /// </summary>
        public virtual string LanguageName
        {
            get
            {
                try
                {
                    // CultureInfo throws for an unknown LCID, including the -1 used when no
                    // Language value exists. That case yields an empty string.
                    return new CultureInfo(LanguageCode, false).Name;
                } catch
                {
                    return string.Empty;
                }
            }
        }

        public RegistryInstalledProduct() { }

        /// <summary>
        /// Copies every stored field. Derived wrappers rely on this to start from a registry
        /// snapshot.
        /// </summary>
        public RegistryInstalledProduct(RegistryInstalledProduct other)
        {
            ProductId = other.ProductId;
            ProductCode = other.ProductCode;
            Name = other.Name;
            VersionMajor = other.VersionMajor;
            VersionMinor = other.VersionMinor;
            VersionBuild = other.VersionBuild;
            IconPath = other.IconPath;
            LanguageCode = other.LanguageCode;
            ParentInstaller = other.ParentInstaller;
        }

        /// <summary>
        /// Create an instance of the RegistryInstalledProduct class based on a registry key for that product under Installer\Products and the root
        /// Installer\Dependencies registry key - these two keys are enumerated in order to find anything in the Programs And Features list in Control Panel, including
        /// ones that are not directly installed (such as standalone GemCom products that are installed as part of the AutoCAD 2017 installation)
        /// </summary>
        /// <param name="installedProductKey">Registry Key pointing to an Installer\Products\[ProductId] registry key, with ProductId being a 32 character string that starts with a standalone GUID</param>
        /// <param name="dependenciesKey">Root registry Key for Installer\Dependencies</param>
        public RegistryInstalledProduct(RegistryKey installedProductKey, RegistryKey dependenciesKey)
        {
            // The installed product id (without the path) is the ProductInstanceId
            ProductId = Path.GetFileName(installedProductKey.Name);

            // First 32 characters is the product GUID
            ProductCode = ProductIdToGuid(ProductId);

            // Other interesting properties
            Name = installedProductKey.GetValue(kProductName) as string;
            IconPath = installedProductKey.GetValue(kProductIcon) as string;
            // Language is read as a DWORD, which comes back as a boxed int. A missing value gives
            // -1, and a value of any other registry type makes this cast throw.
            LanguageCode = (int)installedProductKey.GetValue(kLanguage, (-1));

            // Version is stored in a four-part number: encoded thus:  SSSSmmmmvvvvvvvv as UInt32
            // where SSSS is service pack version (we don't use this)
            // where mmmm is the major version
            // where vvvvvvvv is the minor version
            var version = Utilities.InstalledProductVersionToFileVersion((int)installedProductKey.GetValue(kVersion, 0));
            VersionMajor = version.Major;
            VersionMinor = version.Minor;
            VersionBuild = version.Build;

            // There may be a parent that depends upon this one - get the information here
            ParentInstaller = RegistryInstalledProduct.GetParentInstaller(dependenciesKey, ProductCode);
        }
        #endregion

        #region Equality Members

        public bool Equals(RegistryInstalledProduct other)
        {
            // FileVersion is compared by value through Version's == operator.
            return other != null && ProductId == other.ProductId && ProductCode == other.ProductCode && Name == other.Name && IconPath == other.IconPath
                && LanguageCode == other.LanguageCode && FileVersion == other.FileVersion && ParentInstaller == other.ParentInstaller;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as RegistryInstalledProduct);
        }

        public override int GetHashCode()
        {
            // XOR of the field hashes, where a null field contributes 0.
            return (ProductId?.GetHashCode() ?? 0) ^ ProductCode.GetHashCode() ^ (Name?.GetHashCode() ?? 0) ^ (IconPath?.GetHashCode() ?? 0) ^ LanguageCode.GetHashCode() ^ (FileVersion?.GetHashCode() ?? 0) ^ (ParentInstaller?.GetHashCode() ?? 0);
        }
        #endregion

        #region GUID Utilities
        /// <summary>
        /// Initializes the _productKeysCache member with an alphabetically sorted list of the names
        /// of sub keys contained in the Installer\Products registry key located under the passed root
        /// registry key
        /// </summary>
        /// <param name="hkcr">Root registry Key to use</param>
        public static void InitializeProductCache(RegistryKey hkcr = null)
        {
            // Serializes rebuilds, so one thread's Clear cannot interleave with another thread's
            // AddRange.
            lock (_productKeysCache)
            {
                _productKeysCache.Clear();
                hkcr = hkcr ?? kDefaultRoot;
                // If Installer\Products is absent, OpenSubKey returns null and the next line
                // throws.
                using (var productsKey = hkcr.OpenSubKey(PRODUCTS_KEY_PATH))
                {
                    // OrderBy and List.BinarySearch both use the default string comparer. They
                    // must stay the same or the binary search stops finding prefixes. Names are
                    // upper-cased like the search prefix, since a registry may report them in
                    // another case (Mono's emulated registry keeps key names in lower case).
                    _productKeysCache.AddRange(productsKey.GetSubKeyNames().Select(s => s.ToUpper()).OrderBy(s => s));
                }
            }
        }

        /// <summary>
        /// Finds products in the Installer\Products key of the root registry key hkcr that match the progamCodeGuidFragment passed.  The fragment can be the full product code Guid
        /// or any partial Guid and they will all match properly.  To specify the entire Guid, enclose in curly braces {} - to specify a partial Guid, do not include the curly braces
        /// many example formats all convert internally to an actual Guid properly.  A list of installer keys is only refreshed on initial call, or if refreshCache is true.  Even if refreshCache
        /// is false, the cache will be refreshed if it is empty, just to initialize it.
        /// </summary>
        /// <param name="productCodeGuidFragment">Guid (potentially partial) to search for</param>
        /// <param name="refreshCache">True to refresh the list of product keys that is used to search against</param>
        /// <param name="hkcr">Root registry key to use - use your own root key for environment isolation.  The Classes Root (root of HKEY_CLASSES_ROOT) is default (Registry.ClassesRoot)</param>
        /// <returns>IEnumerable set of matching RegistryInstalledProducts</returns>
        public static IEnumerable<RegistryInstalledProduct> FindMatchingInstalledProducts(string productCodeGuidFragment, bool refreshCache = false, RegistryKey hkcr = null)
        {
            // Initialize the product keys cache if necessary
            List<string> productKeys;
            lock (_productKeysCache)
            {
                if (_productKeysCache.Count == 0 | refreshCache)
                {
                    InitializeProductCache(hkcr);
                }
                productKeys = new List<string>(_productKeysCache);
            }

            // The fragment is rearranged into ProductId character order so it can act as a
            // key-name prefix.
            var searchString = GuidBeginningToProductIdBeginning(productCodeGuidFragment);
            // When there is no exact match, BinarySearch returns the complement of the insertion
            // point. ~(-4) is 3, the first key that sorts after the prefix.
            var foundIndex = productKeys.BinarySearch(searchString);
            if (foundIndex < 0) foundIndex = ~foundIndex;

            // Without refreshCache, the cached names may have come from a different root than the
            // one opened here.
            hkcr = hkcr ?? kDefaultRoot;
            using (var productsKey = hkcr.OpenSubKey(PRODUCTS_KEY_PATH))
            using (var dependenciesKey = hkcr.OpenSubKey(DEPENDENCIES_KEY_PATH))
            {

                // Keys sharing the prefix are contiguous in the sorted list, so the scan stops at
                // the first one that doesn't match.
                while (foundIndex < productKeys.Count && productKeys[foundIndex].StartsWith(searchString))
                {
                    // Allows for the case where we change view of the registry - find where we are in the (now different) registry view and see if it's still there
                    using (var installedProductKey = productsKey.OpenSubKey(productKeys[foundIndex]))
                    {
                        // This runs lazily. Nothing is read until the result is enumerated, and
                        // both parent keys stay open until enumeration ends or is disposed.
                        if (installedProductKey != null && MatchesGuidFragment(productKeys[foundIndex], productCodeGuidFragment))
                            yield return new RegistryInstalledProduct(installedProductKey, dependenciesKey);
                    }

                    foundIndex++;
                }
            }
        }

        /// <summary>
        /// Return the DisplayName of the first parent key that identifies this product (matching Guid) as a dependent in the
        /// passed Installer\Dependencies registry key
        /// </summary>
        /// <param name="dependenciesKey">Root registry Key for Installer\Dependencies</param>
        /// <param name="productCode">The product code to search for</param>
        /// <returns>The display name of the parent installer, or null if none could be found</returns>
        public static string GetParentInstaller(RegistryKey dependenciesKey, Guid productCode)
        {
            // With no Installer\Dependencies key, no product can have a parent.
            if (dependenciesKey == null)
            {
                return null;
            }

            // First find the Dependents key that is a child of the product Guid key
            string parentName = null;
            // "B" gives the braced form "{xxxxxxxx-xxxx-...}". Path.Combine joins with a
            // backslash, which is also the registry path separator.
            var dependentsKeyPath = Path.Combine(productCode.ToString("B"), DEPENDENTS_SUB_KEY);
            using (var dependentsKey = dependenciesKey.OpenSubKey(dependentsKeyPath))
            {
                if (dependentsKey != null)
                {
                    // Dependents key returns one or more sub keys - one of which is the parent that 
                    // took the dependency - get the names here and test them
                    var parentGuids = dependentsKey.GetSubKeyNames();

                    // Go through the GUID strings and find the first one that has a display name
                    foreach (var parentGuid in parentGuids)
                    {
                        // Each key returned in the Dependents key above defines another key in the Dependencies key that defines
                        // the dependent parent to the product code
                        using (var parentKey = dependenciesKey.OpenSubKey(parentGuid))
                        {
                            // A listed parent without its own key under Dependencies is passed
                            // over.
                            if (parentKey == null)
                            {
                                continue;
                            }

                            parentName = parentKey.GetValue(kDependentDisplayNameValue) as string;
                            // The search continues past parents with no DisplayName. If the last
                            // parent checked has an empty name, the result is an empty string
                            // rather than null.
                            if (!string.IsNullOrEmpty(parentName))
                            {
                                break;
                            }
                        }
                    }
                }
            }

            return parentName;
        }
        #endregion

        /// <summary>
        /// Convert a ProductID fragment that could represent the first 1 to 32 characters of a ProductID into a GUID-looking string (beginning) - if the original string is less than 32 characters, pad with 'z'es then turn back into a shorter string after conversion
        /// </summary>
        /// <param name="guidFragment"></param>
        /// <returns></returns>
        public static string GuidBeginningToProductIdBeginning(string guidFragment)
        {
            // Turn into a canonical form to make sure we capture all of the correct GUIDs using a partial GUID string (1 to 32 characters)
            var working = guidFragment.Replace("-", "").Replace("{", "").Replace("}", "").ToUpper();

            // Pad to 32 characters
            var needsTruncating = false;
            // Characters past 32 are ignored.
            if (working.Length > 32) working = working.Substring(0, 32);
            else if (working.Length < 32)
            {
                // 'z' is not a hex digit, so after reordering, the first 'z' marks where the
                // caller's characters stop. For example, "ABCDEFGH" becomes "HGFEDCBA".
                working = working.PadRight(32, 'z');
                needsTruncating = true;
            }

            var converted = new string(_guidToPidIndices.Select(i => working[i]).ToArray());
            // Convert back into a shortened string if necessary
            return needsTruncating ? converted.Substring(0, converted.IndexOf('z')) : converted;
        }

        /// <summary>
        /// True when every character the fragment supplies appears at its ProductId position.
        /// </summary>
        private static bool MatchesGuidFragment(string productId, string guidFragment)
        {
            var working = guidFragment.Replace("-", "").Replace("{", "").Replace("}", "").ToUpper();
            if (working.Length > 32) working = working.Substring(0, 32);
            working = working.PadRight(32, 'z');
            for (var i = 0; i < 32; i++)
            {
                var c = working[_guidToPidIndices[i]];
                if (c != 'z' && (i >= productId.Length || c != productId[i])) return false;
            }
            return true;
        }

        /// <summary>
        /// Reverses the first three GUID groups as wholes (8, 4 and 4 digits) and swaps each pair
        /// of digits in the last 16. Applying it twice restores the input, so one table serves both
        /// directions.
        /// </summary>
        private static readonly int[] _guidToPidIndices = { 7, 6, 5, 4, 3, 2, 1, 0, 11, 10, 9, 8, 15, 14, 13, 12, 17, 16, 19, 18, 21, 20, 23, 22, 25, 24, 27, 26, 29, 28, 31, 30 };

        /// <summary>
        /// Converts a given Guid into the equivalent windows installer ProductID - a string that is the
        /// the Guid, reversed and in uppercase, without dashes, braces, and brackets.
        /// </summary>
        /// <param name="guid">The Guid to be converted.</param>
        /// <returns>String conversion of the given Guid.</returns>
        public static string GuidToProductId(Guid guid)
        {
            // "N" gives 32 hex digits with no dashes or braces. Upper-casing matches the form of
            // the product key names.
            var unreversed = guid.ToString("N").ToUpper();
            return new string(_guidToPidIndices.Select(i => unreversed[i]).ToArray());
        }

        /// <summary>
        /// Converts the given string into the equivalent product GUID
        /// </summary>
        /// <returns>The specified Guid.</returns>
        public static Guid ProductIdToGuid(string pid)
        {
            // pid needs at least 32 characters, and anything after them is ignored. A shorter pid
            // throws IndexOutOfRangeException here, outside the try.
            var reversed = new string(_guidToPidIndices.Select(i => pid[i]).ToArray());

            try
            {
                return new Guid(reversed);
            } catch (Exception e)
            {
                // Non-hex characters make Guid parsing fail. The message names the offending id.
                throw new Exception("Unable to retrieve valid product code for installed program id "
                    + pid + ":" + Environment.NewLine + "    " + e.Message);
            }

        }
    } // End of the class
} // End of the Namespace
