/*
 * Declares six sealed types, each holding instances of itself in static readonly fields;
 * DeviceEditorList holds two. The types have no other members and do not refer to one another, so
 * they need no call order. Each field is filled once when its type is initialized and keeps that
 * object afterwards.
 */
using System.ComponentModel;

using BRASATEC.GenesisConnector .Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceEditorAssemblyFactory
    {
        /// <summary>
        /// Protected internal works as internal, since the class is sealed.
        /// </summary>
        protected internal static readonly DeviceEditorAssemblyFactory firstFont = new DeviceEditorAssemblyFactory();

    }

    #endregion

    #region DeviceEditor

    internal sealed class DeviceEditorCommandManager
    {
        protected internal static readonly DeviceEditorCommandManager firstFont = new DeviceEditorCommandManager();

    }

    internal sealed class DeviceEditorEditorList
    {
        protected internal static readonly DeviceEditorEditorList firstFont = new DeviceEditorEditorList();
    }

    internal sealed class DeviceEditorFileInfo
    {
        protected internal static readonly DeviceEditorFileInfo firstFont = new DeviceEditorFileInfo();

    }

    #endregion

    #region Device Editor List

    /// <summary>
    /// DeviceEditorList
    /// </summary>
    internal sealed class DeviceEditorList
    {
        protected internal static readonly DeviceEditorList firstFont = new DeviceEditorList();
        /// <summary>
        /// A second instance, created after firstFont and never the same reference.
        /// </summary>
        internal static readonly DeviceEditorList firstKeywords = new DeviceEditorList();
    } // DeviceEditorList

    #endregion

    #region DeviceEditor Partitions

    /// <summary>
    /// DeviceEditorPartitionFactory
    /// </summary>
    internal sealed class DeviceEditorPartitionFactory
    {
        protected internal static readonly DeviceEditorPartitionFactory firstFont = new DeviceEditorPartitionFactory();

    }

    #endregion

}
