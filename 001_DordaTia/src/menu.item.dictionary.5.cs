
namespace DordaTia
{
    #region PackageSerializerMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageSerializerMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageSerializerMenuItemDictionary
    {
        #region Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PackageSerializerMenuItemDictionary instance.
        /// </summary>
        internal static readonly PackageSerializerMenuItemDictionary querySet =
            new PackageSerializerMenuItemDictionary();

        #endregion
    }

    #endregion
}
