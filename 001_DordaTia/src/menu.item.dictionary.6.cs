
namespace DordaTia
{
    #region PackageServiceMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageServiceMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageServiceMenuItemDictionary
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageServiceMenuItemDictionary instance.
        /// </summary>
        internal static readonly PackageServiceMenuItemDictionary querySet =
            new PackageServiceMenuItemDictionary();

        /// <summary>
        /// Last reason instance.
        /// </summary>
        protected internal static readonly PackageServiceMenuItemDictionary lastReason = querySet;

        #endregion
    }

    #endregion
}
