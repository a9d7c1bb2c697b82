using System;
using System.Linq;

namespace BRASATEC.ProductSearch.BRASATEC
{
    /// <summary>
    /// Pairs a registry entry with the matching BRASATECProduct. The family, version texts and name
    /// cleanup all derive from Product and FileVersion.
    /// </summary>
    public class InstalledBRASATECProduct : RegistryInstalledProduct, IEquatable<InstalledBRASATECProduct>
    {
        #region Properties

        /// <summary>
        /// Returns the BRASATECProduct that this InstalledBRASATECProduct was created from
        /// </summary>
        public BRASATECProduct Product { get; set; }

        /// <summary>
        /// Returns the BRASATECProductFamily that defines the connection between this InstalledBRASATECProduct's Product property
        /// and other InstalledBRASATECProducts - this enables finding connected versions of the same general product that are installed
        /// </summary>
        public BRASATECProductFamily ProductFamily { get { return BRASATECProducts.GetProductFamily(Product); } }

        /// <summary>
        /// Returns the BRASATEC version of this InstalledBRASATECProduct object by looking up the BRASATECVersion from its FileVersion on the object
        /// </summary>
        public virtual string BRASATECVersion { get { return Utilities.FileVersionToBRASATECVersion(FileVersion); } }

        /// <summary>
        /// Returns the short BRASATEC version of this InstalledBRASATECProduct object by looking it up from its FileVersion on the object
        /// </summary>
        public virtual string BRASATECVersionShort { get { return Utilities.FileVersionToBRASATECVersionShort(FileVersion); } }

        /// <summary>
        /// Returns the Name of this InstalledBRASATECProduct without any version strings in it like '2.1' or '2018'
        /// </summary>
        public virtual string NameNoVersion
        {
            get
            {
                // Only the text before the first '(' loses the version. If BRASATECVersionShort
                // were "2018", "AutoCAD 2018 (x64)" would become "AutoCAD (x64)".
                var parts = Name.Split(new[] { '(' });
                parts[0] = parts[0].Replace(" " + BRASATECVersionShort, "");
                // Split drops the '(' separators, so they are put back in front of every later
                // part before rejoining.
                for (var i = 1; i < parts.Length; i++) parts[i] = "(" + parts[i];
                return string.Join("", parts);
            }
        }
        #endregion

        #region Constructor
        public InstalledBRASATECProduct() : base() { }

        /// <summary>
        /// Creates an instance of the InstalledBRASATECProduct class, which stores an BRASATECProduct and a RegistryInstalledProduct instance together.
        /// Also performs fixes to the product name to handle various subsets of products uniformly (ARX18 becomes AutoCAD 2018, etc)
        /// </summary>
        /// <param name="product">BRASATECProduct instance indicating the entry in the BRASATECProducts table that matches this installed product</param>
        /// <param name="regInstalledProduct">RegistryInstalledProduct instance that has the installed information for the product</param>
        public InstalledBRASATECProduct(BRASATECProduct product, RegistryInstalledProduct regInstalledProduct) : base(regInstalledProduct)
        {
            this.Product = product;
            // Product must be set first because ProductFamily is looked up from it. Names in the
            // BRASATEC family are kept exactly as stored in the registry.
            Name = ProductFamily == BRASATECProductFamily.BRASATEC ? Name : FixProductName(Name);
        }
        #endregion

        #region Equality Members
        public bool Equals(InstalledBRASATECProduct other)
        {
            return other != null && base.Equals(other) && Product == other.Product;
        }

        /// <summary>
        /// This overload compares only the registry fields through the base class. The typed
        /// overload above also compares Product.
        /// </summary>
        public override bool Equals(object obj)
        {
            return base.Equals(obj as RegistryInstalledProduct);
        }

        public override int GetHashCode()
        {
            var retVal = base.GetHashCode();
            retVal = retVal ^ Product.GetHashCode();
            return retVal;
        }
        #endregion

        #region Utilities

        public static string FixProductName(string originalName)
        {
            // Replacements run in this order. "ARX" followed by two digits turns into "AutoCAD 20"
            // plus those digits, so "ARX18" becomes "AutoCAD 2018".
            return System.Text.RegularExpressions.Regex.Replace(originalName, @"ARX(\d\d)", @"AutoCAD 20$1")
        .Replace("NCPyros", "NC-Pyros")
                    .Replace("BRASATEC EnterprisePlatform", "EnterprisePlatform");
        }

        #endregion

    } // End of Class
} // End of Namespace
