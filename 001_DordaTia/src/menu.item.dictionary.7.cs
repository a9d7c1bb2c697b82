
namespace DordaTia
{
    #region PackageSetMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageSetMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageSetMenuItemDictionary
    {
        #region Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PackageSetMenuItemDictionary instance.
        /// </summary>
        internal static readonly PackageSetMenuItemDictionary querySet =
            new PackageSetMenuItemDictionary();

        #endregion
    }

    #endregion
}
