
namespace DordaTia
{
    #region PageTokenContext

    /// <summary>
    /// Provides global access to the PageTokenContext instance.
    /// </summary>
    internal sealed class PageTokenContext
    {
        #region Protected Internal Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PageTokenContext instance.
        /// </summary>
        protected internal static readonly PageTokenContext querySet =
            new PageTokenContext();

        #endregion
    }

    #endregion
}
