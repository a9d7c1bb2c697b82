using System.ComponentModel.Design;
using Newtonsoft.Json.Bson;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackageTokenPackageDesigner

    /// <summary>
    /// Provides global access to the PackageTokenPackageDesigner instance.
    /// </summary>
    internal sealed class PackageTokenPackageDesigner
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PackageTokenPackageDesigner instance.
        /// </summary>
        internal static readonly PackageTokenPackageDesigner querySet =
            new PackageTokenPackageDesigner();

        #endregion
    }

    #endregion
}
