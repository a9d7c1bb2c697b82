/*
 * Declares four sealed types that hold instances of themselves in static readonly fields;
 * DeviceFactoryAssemblyFactory holds two.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceFactoryAssemblyFactory
    {
        /// <summary>
        /// Protected internal acts as internal on a sealed type.
        /// </summary>
        protected internal static readonly DeviceFactoryAssemblyFactory firstFont = new DeviceFactoryAssemblyFactory();
        /// <summary>
        /// A distinct object, created after firstFont in declaration order, so a reference check
        /// between them fails.
        /// </summary>
        internal static readonly DeviceFactoryAssemblyFactory firstKeywords = new DeviceFactoryAssemblyFactory();
    }

    #endregion

    #region DeviceFactory

    internal sealed class DeviceFactoryCommandManager
    {
        internal static readonly DeviceFactoryCommandManager firstFont = new DeviceFactoryCommandManager();
    }

    internal sealed class DeviceFactoryEditorList
    {
        /// <summary>
        /// Same object on each read.
        /// </summary>
        internal static readonly DeviceFactoryEditorList firstFont = new DeviceFactoryEditorList();
    }

    internal sealed class DeviceFactoryFileInfo
    {
        internal static readonly DeviceFactoryFileInfo firstFont = new DeviceFactoryFileInfo();

    }

    #endregion

}
