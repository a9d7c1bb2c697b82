using DordaTia.Eyelet.Saddle;
using DordaTia.Eyelet.Stud;
using DordaTia.Eyelet.Tubing;
using DordaTia.Eyelet.Wind;
using DordaTia.Package;
using DordaTia.Panel;
using DordaTia.Room;
using DordaTia.Viewing;
using Newtonsoft.Json;
using BRASATEC.ContentEx;
using BRASATEC.Settings.Load;

namespace DordaTia
{
    #region PackageSettingsBookmarkStream
    /// <summary>
    /// Provides global access to the PackageSettingsBookmarkStream instance.
    /// </summary>
    internal sealed class PackageSettingsBookmarkStream
    {
        #region Internal Static Readonly Fields


        /// <summary>
        /// Created once on first use of the type; readonly, so the many namespaces this file
        /// imports all reach the same instance.
        /// </summary>
        internal static readonly PackageSettingsBookmarkStream querySet =
            new PackageSettingsBookmarkStream();

        #endregion
    }
    #endregion
}
