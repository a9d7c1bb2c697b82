/*
 * Declares five sealed types that each keep instances of themselves in static readonly fields;
 * DeviceDesignerEditorList keeps two. The types share no state and none depends on another being
 * initialized first.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceDesignerAssemblyFactory
    {
        internal static readonly DeviceDesignerAssemblyFactory firstFont = new DeviceDesignerAssemblyFactory();
    }

    internal sealed class DeviceDesignerPartitionFactory
    {
        /// <summary>
        /// Same reach as internal, since the type is sealed.
        /// </summary>
        protected internal static readonly DeviceDesignerPartitionFactory firstFont = new DeviceDesignerPartitionFactory();
    }

    #endregion

    #region DeviceDesigner

    internal sealed class DeviceDesignerCommandManager
    {
        protected internal static readonly DeviceDesignerCommandManager firstFont = new DeviceDesignerCommandManager();

    }

    internal sealed class DeviceDesignerEditorList
    {
        protected internal static readonly DeviceDesignerEditorList firstFont = new DeviceDesignerEditorList();
        /// <summary>
        /// A separate object from firstFont, created after it because static initializers run in
        /// textual order.
        /// </summary>
        internal static readonly DeviceDesignerEditorList firstKeywords = new DeviceDesignerEditorList();
    }

    internal sealed class DeviceDesignerFileInfo
    {
        protected internal static readonly DeviceDesignerFileInfo firstFont = new DeviceDesignerFileInfo();

    }

    #endregion

}
