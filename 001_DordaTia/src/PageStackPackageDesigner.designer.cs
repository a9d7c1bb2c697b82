using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PageStackPackageDesigner

    /// <summary>
    /// Provides global access to the PageStackPackageDesigner instance.
    /// </summary>
    internal sealed class PageStackPackageDesigner
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PageStackPackageDesigner instance.
        /// </summary>
        protected internal static readonly PageStackPackageDesigner querySet =
            new PageStackPackageDesigner();

        #endregion
    }

    #endregion
}
