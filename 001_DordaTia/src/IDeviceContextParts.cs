/*
 * Declares five sealed types; four keep a readonly instance of themselves, and
 * DeviceContextPartitionFactory keeps a writable static Stiffener field instead.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceContextAssemblyFactory
    {
        internal static readonly DeviceContextAssemblyFactory firstFont = new DeviceContextAssemblyFactory();
    }

    internal sealed class DeviceContextPartitionFactory
    {
        /// <summary>
        /// Not readonly and not initialized, so it holds Stiffener's default value until code in
        /// the assembly assigns it; each assignment replaces it for all readers.
        /// </summary>
        internal static BRASATEC.GenesisConnector.Base.Components.Parts.Stiffener firstFont;
    }

    #endregion

    #region DeviceContext

    internal sealed class DeviceContextCommandManager
    {
        internal static readonly DeviceContextCommandManager firstFont = new DeviceContextCommandManager();
    }

    internal sealed class DeviceContextEditorList
    {
        /// <summary>
        /// Acts as internal.
        /// </summary>
        protected internal static readonly DeviceContextEditorList firstFont = new DeviceContextEditorList();
    }

    internal sealed class DeviceContextFileInfo
    {
        internal static readonly DeviceContextFileInfo firstFont = new DeviceContextFileInfo();

    }

    #endregion

}
