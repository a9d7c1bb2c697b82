using System.Drawing.Design;

using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    /// <summary>
    /// Shared instance, created once.
    /// </summary>
    internal sealed class DeviceListAssemblyFactory
    {
        protected internal static readonly DeviceListAssemblyFactory firstFont = new DeviceListAssemblyFactory();

    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds a mutable profile reference instead of its own instance.
    /// </summary>
    internal sealed class DeviceListPartitionFactory
    {
        /// <summary>
        /// Not readonly and has no initialiser, so it is null until assigned, and any caller may
        /// replace it. Check it for null before use.
        /// </summary>
        internal static Project_Info_Classes.Profile firstFont;

    }
#endif

    #endregion

    #region DeviceList

    /// <summary>
    /// Single readonly instance.
    /// </summary>
    internal sealed class DeviceListCommandManager
    {
        internal static readonly DeviceListCommandManager firstFont = new DeviceListCommandManager();
    }

    /// <summary>
    /// Holds only its shared instance.
    /// </summary>
    internal sealed class DeviceListEditorList
    {
        protected internal static readonly DeviceListEditorList firstFont = new DeviceListEditorList();
    }

    /// <summary>
    /// Readonly single instance.
    /// </summary>
    internal sealed class DeviceListFileInfo
    {
        internal static readonly DeviceListFileInfo firstFont = new DeviceListFileInfo();

    }

    #endregion

}
