
namespace DordaTia
{
    #region PackageTableMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageTableMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageTableMenuItemDictionary
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Gets a global PackageTableMenuItemDictionary instance.
        /// </summary>
        internal static readonly PackageTableMenuItemDictionary querySet =
            new PackageTableMenuItemDictionary();

        #endregion
    }

    #endregion
}
