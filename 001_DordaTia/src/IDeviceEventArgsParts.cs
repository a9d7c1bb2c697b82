/*
 * Declares five sealed types, each keeping instances of itself in static readonly fields;
 * DeviceEventArgsAssemblyFactory and DeviceEventArgsPartitionFactory each keep two. All fields are
 * set when their type is initialized and cannot be reassigned.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceEventArgsAssemblyFactory
    {
        protected internal static readonly DeviceEventArgsAssemblyFactory firstFont = new DeviceEventArgsAssemblyFactory();
        /// <summary>
        /// Separate from firstFont and created after it, so the two never match by reference.
        /// </summary>
        internal static readonly DeviceEventArgsAssemblyFactory firstKeywords = new DeviceEventArgsAssemblyFactory();
    }

    internal sealed class DeviceEventArgsPartitionFactory
    {
        protected internal static readonly DeviceEventArgsPartitionFactory firstFont = new DeviceEventArgsPartitionFactory();
        /// <summary>
        /// Likewise a second instance, distinct from firstFont.
        /// </summary>
        internal static readonly DeviceEventArgsPartitionFactory firstKeywords = new DeviceEventArgsPartitionFactory();
    }

    #endregion

    #region DeviceEventArgs

    internal sealed class DeviceEventArgsCommandManager
    {
        /// <summary>
        /// Sealed, so this access matches internal.
        /// </summary>
        protected internal static readonly DeviceEventArgsCommandManager firstFont = new DeviceEventArgsCommandManager();
    }

    internal sealed class DeviceEventArgsEditorList
    {
        protected internal static readonly DeviceEventArgsEditorList firstFont = new DeviceEventArgsEditorList();
    }

    internal sealed class DeviceEventArgsFileInfo
    {
        /// <summary>
        /// Internal in effect.
        /// </summary>
        protected internal static readonly DeviceEventArgsFileInfo firstFont = new DeviceEventArgsFileInfo();

    }

    #endregion

}
