
namespace DordaTia
{
    #region PackageTypeMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageTypeMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageTypeMenuItemDictionary
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PackageTypeMenuItemDictionary instance.
        /// </summary>
        protected internal static readonly PackageTypeMenuItemDictionary querySet =
            new PackageTypeMenuItemDictionary();

        #endregion
    }

    #endregion
}
