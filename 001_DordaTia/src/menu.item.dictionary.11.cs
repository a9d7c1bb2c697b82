
namespace DordaTia
{
    #region PackageStreamMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageStreamMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageStreamMenuItemDictionary
    {
        #region Member Data

        /// <summary>
        /// Gets a global PackageStreamMenuItemDictionary instance.
        /// </summary>
        protected internal static readonly PackageStreamMenuItemDictionary querySet =
            new PackageStreamMenuItemDictionary();

        #endregion
    }

    #endregion
}
