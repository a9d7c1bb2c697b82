
namespace DordaTia
{
    #region PackageTokenMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageTokenMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageTokenMenuItemDictionary
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Gets a global PackageTokenMenuItemDictionary instance.
        /// </summary>
        protected internal static readonly PackageTokenMenuItemDictionary querySet =
            new PackageTokenMenuItemDictionary();

        #endregion
    }

    #endregion
}
