using Microsoft.Win32;

namespace DordaTia
{
    #region PageCollectionRegistryInfo

    /// <summary>
    /// Provides global access to the PageCollectionRegistryInfo instance.
    /// </summary>
    internal sealed class PageCollectionRegistryInfo
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PageCollectionRegistryInfo instance.
        /// </summary>
        protected internal static readonly PageCollectionRegistryInfo querySet =
            new PageCollectionRegistryInfo();

        #endregion
    }

    #endregion
}
