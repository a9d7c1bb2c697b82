/*
 * Declares four sealed types, each storing one shared instance of itself in a static readonly
 * field.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceLoaderAssemblyFactory
    {
        internal static readonly DeviceLoaderAssemblyFactory firstFont = new DeviceLoaderAssemblyFactory();

    }

    internal sealed class DeviceLoaderCommandManager
    {
        /// <summary>
        /// Assigned only during type initialization.
        /// </summary>
        internal static readonly DeviceLoaderCommandManager firstFont = new DeviceLoaderCommandManager();

    }

    internal sealed class DeviceLoaderEditorList
    {
        /// <summary>
        /// Same reference on every read.
        /// </summary>
        internal static readonly DeviceLoaderEditorList firstFont = new DeviceLoaderEditorList();
    }

    internal sealed class DeviceLoaderFileInfo
    {
        /// <summary>
        /// With the class sealed, protected internal means internal.
        /// </summary>
        protected internal static readonly DeviceLoaderFileInfo firstFont = new DeviceLoaderFileInfo();

    }

    #endregion

}
