/*
 * Declares four sealed types that each hold one instance of themselves in a static readonly field,
 * so any two reads of a field return the same object.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentDictionaryAssemblyFactory
    {
        internal static readonly DeploymentDictionaryAssemblyFactory firstFont = new DeploymentDictionaryAssemblyFactory();

    }

    #endregion

    #region DeploymentDictionary

    internal sealed class DeploymentDictionaryCommandManager
    {
        /// <summary>
        /// Assigned only by the type initializer.
        /// </summary>
        internal static readonly DeploymentDictionaryCommandManager firstFont = new DeploymentDictionaryCommandManager();

    }

    internal sealed class DeploymentDictionaryEditorList
    {
        internal static readonly DeploymentDictionaryEditorList firstFont = new DeploymentDictionaryEditorList();

    }

    internal sealed class DeploymentDictionaryFileInfo
    {
        /// <summary>
        /// With no possible subclass, protected internal grants only assembly-wide access.
        /// </summary>
        protected internal static readonly DeploymentDictionaryFileInfo firstFont = new DeploymentDictionaryFileInfo();

    }

    #endregion

}
