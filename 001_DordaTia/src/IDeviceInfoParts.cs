/*
 * Declares five sealed types whose only member is a static readonly field holding an instance of
 * the type itself, created when the type is initialized.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceInfoAssemblyFactory
    {
        internal static readonly DeviceInfoAssemblyFactory firstFont = new DeviceInfoAssemblyFactory();

    }

    internal sealed class DeviceInfoPartitionFactory
    {
        /// <summary>
        /// The runtime creates it once, even under concurrent first reads.
        /// </summary>
        internal static readonly DeviceInfoPartitionFactory firstFont = new DeviceInfoPartitionFactory();

    }

    #endregion

    #region DeviceInfo

    internal sealed class DeviceInfoCommandManager
    {
        internal static readonly DeviceInfoCommandManager firstFont = new DeviceInfoCommandManager();

    }

    internal sealed class DeviceInfoEditorList
    {
        /// <summary>
        /// Sealed, so protected internal reaches only the assembly.
        /// </summary>
        protected internal static readonly DeviceInfoEditorList firstFont = new DeviceInfoEditorList();
    }

    internal sealed class DeviceInfoFileInfo
    {
        internal static readonly DeviceInfoFileInfo firstFont = new DeviceInfoFileInfo();

    }

    #endregion

}
