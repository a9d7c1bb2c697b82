using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackageQueuePackageDesigner

    /// <summary>
    /// Provides global access to the PackageQueuePackageDesigner instance.
    /// </summary>
    internal sealed class PackageQueuePackageDesigner
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageQueuePackageDesigner instance.
        /// </summary>
        protected internal static readonly PackageQueuePackageDesigner querySet =
            new PackageQueuePackageDesigner();

        #endregion
    }

    #endregion
}
