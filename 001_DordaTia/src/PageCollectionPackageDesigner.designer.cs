using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PageCollectionPackageDesigner

    /// <summary>
    /// Provides global access to the PageCollectionPackageDesigner instance.
    /// </summary>
    internal sealed class PageCollectionPackageDesigner
    {
        #region Internal Static Readonly Fields

        internal static readonly PageCollectionPackageDesigner querySet =
            new PageCollectionPackageDesigner();

        #endregion
    }

    #endregion
}
