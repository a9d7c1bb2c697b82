
namespace DordaTia
{
    #region PackageSiteMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageSiteMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageSiteMenuItemDictionary
    {
        #region Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PackageSiteMenuItemDictionary instance.
        /// </summary>
        internal static readonly PackageSiteMenuItemDictionary querySet =
            new PackageSiteMenuItemDictionary();

        #endregion
    }

    #endregion
}
