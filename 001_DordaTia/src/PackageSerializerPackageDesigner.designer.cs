using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackageSerializerPackageDesigner

    /// <summary>
    /// Provides global access to the PackageSerializerPackageDesigner instance.
    /// </summary>
    internal sealed class PackageSerializerPackageDesigner
    {
        #region Private Static Readonly Fields

        /// <summary>
        /// Gets a global PackageSerializerPackageDesigner instance.
        /// </summary>
        protected internal static readonly PackageSerializerPackageDesigner querySet =
            new PackageSerializerPackageDesigner();

        /// <summary>
        /// Last reason instance.
        /// </summary>
        internal static readonly PackageSerializerPackageDesigner lastReason = querySet;

        #endregion
    }

    #endregion
}
