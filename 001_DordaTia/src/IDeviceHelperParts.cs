/*
 * Declares five sealed types, each exposing one instance of itself through a static readonly
 * field; the types share no state and can be used in any order.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceHelperAssemblyFactory
    {
        internal static readonly DeviceHelperAssemblyFactory firstFont = new DeviceHelperAssemblyFactory();

    }

    #endregion

    #region DeviceHelper

    internal sealed class DeviceHelperCommandManager
    {
        internal static readonly DeviceHelperCommandManager firstFont = new DeviceHelperCommandManager();

    }

    internal sealed class DeviceHelperEditorList
    {
        /// <summary>
        /// Because the class is sealed, this access is just internal.
        /// </summary>
        protected internal static readonly DeviceHelperEditorList firstFont = new DeviceHelperEditorList();
    }

    internal sealed class DeviceHelperFileInfo
    {
        internal static readonly DeviceHelperFileInfo firstFont = new DeviceHelperFileInfo();

    }

    internal sealed class DeviceHelperPartitionFactory
    {
        /// <summary>
        /// Other instances may still be created with new; only this one is shared.
        /// </summary>
        internal static readonly DeviceHelperPartitionFactory firstFont = new DeviceHelperPartitionFactory();

    }

    #endregion

}
