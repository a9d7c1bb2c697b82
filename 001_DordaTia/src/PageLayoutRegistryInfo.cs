using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PageLayoutRegistryInfo

    /// <summary>
    /// Provides global access to the PageLayoutRegistryInfo instance.
    /// </summary>
    internal sealed class PageLayoutRegistryInfo
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PageLayoutRegistryInfo instance.
        /// </summary>
        protected internal static readonly PageLayoutRegistryInfo querySet =
            new PageLayoutRegistryInfo();

        #endregion
    }

    #endregion
}
