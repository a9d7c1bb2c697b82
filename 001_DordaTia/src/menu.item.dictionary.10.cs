
namespace DordaTia
{
    #region PackageStackMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageStackMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageStackMenuItemDictionary
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PackageStackMenuItemDictionary instance.
        /// </summary>
        protected internal static readonly PackageStackMenuItemDictionary querySet =
            new PackageStackMenuItemDictionary();

        #endregion
    }

    #endregion
}
