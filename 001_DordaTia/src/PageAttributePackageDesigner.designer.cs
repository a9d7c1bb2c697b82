using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PageAttributePackageDesigner

    /// <summary>
    /// Provides global access to the PageAttributePackageDesigner instance.
    /// </summary>
    internal sealed class PageAttributePackageDesigner
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PageAttributePackageDesigner instance.
        /// </summary>
        protected internal static readonly PageAttributePackageDesigner querySet =
            new PageAttributePackageDesigner();

        #endregion
    }

    #endregion
}
