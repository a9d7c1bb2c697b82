using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackageSerializerRegistryInfo

    /// <summary>
    /// Provides global access to the PackageSerializerRegistryInfo instance.
    /// </summary>
    internal sealed class PackageSerializerRegistryInfo
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Gets a global PackageSerializerRegistryInfo instance.
        /// </summary>
        internal static readonly PackageSerializerRegistryInfo querySet =
            new PackageSerializerRegistryInfo();

        #endregion
    }

    #endregion
}
