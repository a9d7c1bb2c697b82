using System.ComponentModel.Design;
using System.Windows.Forms;
using Rhino.Geometry;

namespace DordaTia
{
    #region PackageSitePackageDesigner

    /// <summary>
    /// Provides global access to the PackageSitePackageDesigner instance.
    /// </summary>
    internal sealed class PackageSitePackageDesigner
    {
        #region Internal Static Readonly Fields

        internal static readonly PackageSitePackageDesigner querySet =
            new PackageSitePackageDesigner();

        #endregion
    }

    #endregion
}
