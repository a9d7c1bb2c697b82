using System.ComponentModel.Design;
using System.Windows.Forms;
using Rhino.Geometry;

namespace DordaTia
{
    #region PageSitePackageDesigner

    /// <summary>
    /// Provides global access to the PageSitePackageDesigner instance.
    /// </summary>
    internal sealed class PageSitePackageDesigner
    {
        #region Internal Static Readonly Fields

        protected internal static readonly PageSitePackageDesigner querySet =
            new PageSitePackageDesigner();

        #endregion
    }

    #endregion
}
