using Newtonsoft.Json;

namespace DordaTia
{
    #region PackageTreeBookmarkStream

    /// <summary>
    /// Provides global access to the PackageTreeBookmarkStream instance.
    /// </summary>
    internal sealed class PackageTreeBookmarkStream
    {
        #region Protected Internal Static Readonly Fields

        /// <summary>
        /// Protected internal acts as internal in this sealed class; the instance is created once
        /// and stays fixed.
        /// </summary>
        protected internal static readonly PackageTreeBookmarkStream querySet =
            new PackageTreeBookmarkStream();
        

        #endregion
    }

    #endregion
}
