/*
 * Declares five sealed types, each exposing an instance of itself through static readonly fields,
 * with DeviceDictionaryEditorList exposing two. With no instance fields and no Equals override,
 * instances can be told apart only by reference.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceDictionaryAssemblyFactory
    {
        internal static readonly DeviceDictionaryAssemblyFactory firstFont = new DeviceDictionaryAssemblyFactory();

    }

    internal sealed class DeviceDictionaryPartitionFactory
    {
        /// <summary>
        /// Set once, at type initialization.
        /// </summary>
        internal static readonly DeviceDictionaryPartitionFactory firstFont = new DeviceDictionaryPartitionFactory();

    }

    #endregion

    #region DeviceDictionary

    internal sealed class DeviceDictionaryCommandManager
    {
        /// <summary>
        /// Sealed, so protected internal equals internal.
        /// </summary>
        protected internal static readonly DeviceDictionaryCommandManager firstFont = new DeviceDictionaryCommandManager();

    }

    internal sealed class DeviceDictionaryEditorList
    {
        internal static readonly DeviceDictionaryEditorList firstFont = new DeviceDictionaryEditorList();
        /// <summary>
        /// Distinct from firstFont, so a reference check between the two is false.
        /// </summary>
        protected internal static readonly DeviceDictionaryEditorList firstKeywords = new DeviceDictionaryEditorList();
    }

    internal sealed class DeviceDictionaryFileInfo
    {
        internal static readonly DeviceDictionaryFileInfo firstFont = new DeviceDictionaryFileInfo();

    }

    #endregion

}
