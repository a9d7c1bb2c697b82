/*
 * Declares five sealed types, each keeping one instance of itself in a static readonly field. The
 * instance is created at or before the first read of the field and is never replaced.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceInvokerAssemblyFactory
    {
        internal static readonly DeviceInvokerAssemblyFactory firstFont = new DeviceInvokerAssemblyFactory();

    }

    #endregion

    #region DeviceInvoker

    internal sealed class DeviceInvokerCommandManager
    {
        /// <summary>
        /// Protected internal acts as internal here, since no subclass can exist.
        /// </summary>
        protected internal static readonly DeviceInvokerCommandManager firstFont = new DeviceInvokerCommandManager();

    }

    internal sealed class DeviceInvokerEditorList
    {
        protected internal static readonly DeviceInvokerEditorList firstFont = new DeviceInvokerEditorList();
    }

    internal sealed class DeviceInvokerFileInfo
    {
        /// <summary>
        /// Every read yields the same object.
        /// </summary>
        internal static readonly DeviceInvokerFileInfo firstFont = new DeviceInvokerFileInfo();

    }

    internal sealed class DeviceInvokerPartitionFactory
    {
        internal static readonly DeviceInvokerPartitionFactory firstFont = new DeviceInvokerPartitionFactory();

    }

    #endregion

}
