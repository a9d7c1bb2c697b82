
namespace DordaTia
{
    #region PackageResolverMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageResolverMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageResolverMenuItemDictionary
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageResolverMenuItemDictionary instance.
        /// </summary>
        internal static readonly PackageResolverMenuItemDictionary querySet =
            new PackageResolverMenuItemDictionary();

        /// <summary>
        /// Last reason instance.
        /// </summary>
        protected internal static readonly PackageResolverMenuItemDictionary lastReason = querySet;

        #endregion
    }

    #endregion
}
