using System.ComponentModel.Design;
using Newtonsoft.Json.Bson;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackageTypePackageDesigner

    /// <summary>
    /// Provides global access to the PackageTypePackageDesigner instance.
    /// </summary>
    internal sealed class PackageTypePackageDesigner
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Gets a global PackageTypePackageDesigner instance.
        /// </summary>
        internal static readonly PackageTypePackageDesigner querySet =
            new PackageTypePackageDesigner();

        #endregion
    }

    #endregion
}
