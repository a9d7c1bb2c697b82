
namespace DordaTia
{
    #region PackageTreeMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageTreeMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageTreeMenuItemDictionary
    {
        #region Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PackageTreeMenuItemDictionary instance.
        /// </summary>
        internal static readonly PackageTreeMenuItemDictionary querySet =
            new PackageTreeMenuItemDictionary();

        #endregion
    }

    #endregion
}
