
namespace DordaTia
{
    #region PageStackContext

    /// <summary>
    /// Provides global access to the PageStackContext instance.
    /// </summary>
    internal sealed class PageStackContext
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PageStackContext instance.
        /// </summary>
        internal static readonly PageStackContext querySet =
            new PageStackContext();

        #endregion
    }

    #endregion
}
