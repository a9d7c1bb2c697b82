
namespace DordaTia
{
    #region PackageQueueContext

    /// <summary>
    /// Provides global access to the PackageQueueContext instance.
    /// </summary>
    internal sealed class PackageQueueContext
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PackageQueueContext instance.
        /// </summary>
        protected internal static readonly PackageQueueContext querySet =
            new PackageQueueContext();

        #endregion
    }

    #endregion
}
