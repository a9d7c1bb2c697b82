
namespace DordaTia
{
    #region PageTableContext

    /// <summary>
    /// Provides global access to the PageTableContext instance.
    /// </summary>
    internal sealed class PageTableContext
    {
        #region Protected Internal Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PageTableContext instance.
        /// </summary>
        protected internal static readonly PageTableContext querySet =
            new PageTableContext();

        #endregion
    }

    #endregion
}
