/*
 * Declares five sealed types, each holding an instance of itself in static readonly fields, and
 * DeviceConverterCommandManager holds two. Every field is assigned during type initialization and
 * fixed afterwards.
 */
using System.Drawing.Design;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceConverterAssemblyFactory
    {
        internal static readonly DeviceConverterAssemblyFactory firstFont = new DeviceConverterAssemblyFactory();
    }

    #endregion

    #region DeviceConverter

    internal sealed class DeviceConverterCommandManager
    {
        internal static readonly DeviceConverterCommandManager firstFont = new DeviceConverterCommandManager();
        /// <summary>
        /// Created after firstFont and always a different object from it.
        /// </summary>
        protected internal static readonly DeviceConverterCommandManager firstKeywords = new DeviceConverterCommandManager();
    }

    internal sealed class DeviceConverterEditorList
    {
        internal static readonly DeviceConverterEditorList firstFont = new DeviceConverterEditorList();
    }

    internal sealed class DeviceConverterFileInfo
    {
        /// <summary>
        /// Protected internal on a sealed class reaches only the assembly.
        /// </summary>
        protected internal static readonly DeviceConverterFileInfo firstFont = new DeviceConverterFileInfo();

    }

    internal sealed class DeviceConverterPartitionFactory
    {
        /// <summary>
        /// Effectively internal.
        /// </summary>
        protected internal static readonly DeviceConverterPartitionFactory firstFont = new DeviceConverterPartitionFactory();
    }

    #endregion

}
