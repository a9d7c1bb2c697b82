/*
 * Declares four sealed types, each holding one shared instance of itself in a static readonly
 * field, with no links between the types.
 */
using System.Drawing.Design;

using BRASATEC.DataLayerServices;
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceAttributeAssemblyFactory
    {
        internal static readonly DeviceAttributeAssemblyFactory firstFont = new DeviceAttributeAssemblyFactory();

    }

    #endregion

    #region DeviceAttribute

    internal sealed class DeviceAttributeCommandManager
    {
        /// <summary>
        /// The same reference on every read.
        /// </summary>
        internal static readonly DeviceAttributeCommandManager firstFont = new DeviceAttributeCommandManager();
    }

    internal sealed class DeviceAttributeEditorList
    {
        internal static readonly DeviceAttributeEditorList firstFont = new DeviceAttributeEditorList();
    }

    internal sealed class DeviceAttributeFileInfo
    {
        /// <summary>
        /// Protected internal matches internal here, since nothing can derive from the class.
        /// </summary>
        protected internal static readonly DeviceAttributeFileInfo firstFont = new DeviceAttributeFileInfo();

    }

    #endregion

}
