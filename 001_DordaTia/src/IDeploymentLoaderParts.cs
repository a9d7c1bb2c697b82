/*
 * Declares five sealed types, each holding an instance of itself in a static readonly field, with
 * DeploymentLoaderEditorList holding two separate instances.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentLoaderAssemblyFactory
    {
        internal static readonly DeploymentLoaderAssemblyFactory firstFont = new DeploymentLoaderAssemblyFactory();

    }

    internal sealed class DeploymentLoaderCommandManager
    {
        /// <summary>
        /// Set when the type initializes and fixed from then on.
        /// </summary>
        internal static readonly DeploymentLoaderCommandManager firstFont = new DeploymentLoaderCommandManager();
    }

    internal sealed class DeploymentLoaderEditorList
    {
        protected internal static readonly DeploymentLoaderEditorList firstFont = new DeploymentLoaderEditorList();
        /// <summary>
        /// Its own object, distinct by reference from firstFont; the initializers run in the order
        /// written.
        /// </summary>
        internal static readonly DeploymentLoaderEditorList firstKeywords = new DeploymentLoaderEditorList();
    }

    internal sealed class DeploymentLoaderFileInfo
    {
        internal static readonly DeploymentLoaderFileInfo firstFont = new DeploymentLoaderFileInfo();

    }

    internal sealed class DeploymentLoaderPartitionFactory
    {
        /// <summary>
        /// Protected internal on a sealed type acts only as internal.
        /// </summary>
        protected internal static readonly DeploymentLoaderPartitionFactory firstFont = new DeploymentLoaderPartitionFactory();

    }

    #endregion

}
