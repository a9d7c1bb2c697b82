using Microsoft.Win32;

namespace DordaTia
{
    #region PageTableRegistryInfo

    /// <summary>
    /// Provides global access to the PageTableRegistryInfo instance.
    /// </summary>
    internal sealed class PageTableRegistryInfo
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PageTableRegistryInfo instance.
        /// </summary>
        protected internal static readonly PageTableRegistryInfo querySet =
            new PageTableRegistryInfo();

        #endregion
    }

    #endregion
}
