/*
 * Declares five sealed types whose only member is a static readonly field holding an instance of
 * the type. The runtime creates that instance during type initialization, once, before the field
 * is first read.
 */
using System.Drawing.Design;

using BRASATEC.DataLayerServices;
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceCollectionAssemblyFactory
    {
        internal static readonly DeviceCollectionAssemblyFactory firstFont = new DeviceCollectionAssemblyFactory();

    }

    internal sealed class DeviceCollectionPartitionFactory
    {
        /// <summary>
        /// Other instances can still be made with new; only this one is shared.
        /// </summary>
        internal static readonly DeviceCollectionPartitionFactory firstFont = new DeviceCollectionPartitionFactory();

    }

    #endregion

    #region DeviceCollection

    internal sealed class DeviceCollectionCommandManager
    {
        /// <summary>
        /// Sealed, so this is effectively internal.
        /// </summary>
        protected internal static readonly DeviceCollectionCommandManager firstFont = new DeviceCollectionCommandManager();
    }

    internal sealed class DeviceCollectionEditorList
    {
        internal static readonly DeviceCollectionEditorList firstFont = new DeviceCollectionEditorList();
    }

    internal sealed class DeviceCollectionFileInfo
    {
        protected internal static readonly DeviceCollectionFileInfo firstFont = new DeviceCollectionFileInfo();

    }

    #endregion

}
