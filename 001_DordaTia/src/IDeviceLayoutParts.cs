/*
 * Declares four sealed types, each holding a shared instance of itself in a static readonly field.
 */
using BRASATEC.GenesisConnector .Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceLayoutAssemblyFactory
    {
        /// <summary>
        /// Sealed type, so this is effectively internal.
        /// </summary>
        protected internal static readonly DeviceLayoutAssemblyFactory firstFont = new DeviceLayoutAssemblyFactory();

    }

    #endregion

    #region DeviceLayout

    internal sealed class DeviceLayoutCommandManager
    {
        internal static readonly DeviceLayoutCommandManager firstFont = new DeviceLayoutCommandManager();
    }

    internal sealed class DeviceLayoutEditorList
    {
        /// <summary>
        /// Fixed once the type initializer has run.
        /// </summary>
        internal static readonly DeviceLayoutEditorList firstFont = new DeviceLayoutEditorList();
    }

    internal sealed class DeviceLayoutFileInfo
    {
        /// <summary>
        /// Same access as internal.
        /// </summary>
        protected internal static readonly DeviceLayoutFileInfo firstFont = new DeviceLayoutFileInfo();

    }

    #endregion

}
