
namespace DordaTia
{
    #region PackageSerializerContext

    /// <summary>
    /// Provides global access to the PackageSerializerContext instance.
    /// </summary>
    internal sealed class PackageSerializerContext
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PackageSerializerContext instance.
        /// </summary>
        internal static readonly PackageSerializerContext querySet =
            new PackageSerializerContext();

        #endregion
    }

    #endregion
}
