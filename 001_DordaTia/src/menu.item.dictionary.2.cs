
namespace DordaTia
{
    #region PackageQueueMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageQueueMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageQueueMenuItemDictionary
    {
        #region Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PackageQueueMenuItemDictionary instance.
        /// </summary>
        internal static readonly PackageQueueMenuItemDictionary querySet =
            new PackageQueueMenuItemDictionary();

        #endregion
    }

    #endregion
}
