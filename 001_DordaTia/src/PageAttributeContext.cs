
namespace DordaTia
{
    #region PageAttributeContext

    /// <summary>
    /// Provides global access to the PageAttributeContext instance.
    /// </summary>
    internal sealed class PageAttributeContext
    {
        #region Protected Internal Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PageAttributeContext instance.
        /// </summary>
        protected internal static readonly PageAttributeContext querySet =
            new PageAttributeContext();

        #endregion
    }

    #endregion
}
