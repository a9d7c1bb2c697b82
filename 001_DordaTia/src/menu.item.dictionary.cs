
namespace DordaTia
{
    #region PackageProviderMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageProviderMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageProviderMenuItemDictionary
    {
        
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageProviderMenuItemDictionary instance.
        /// </summary>
        protected internal static readonly PackageProviderMenuItemDictionary querySet =
            new PackageProviderMenuItemDictionary();

        #endregion
    }

    #endregion
}
