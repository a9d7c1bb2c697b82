/*
 * Declares five sealed types, each keeping one instance of itself in a static readonly field. Each
 * type initializes independently, so reading one field does not create the other types' instances.
 */
using System.Drawing.Design;

using BRASATEC.DataLayerServices;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentTokenAssemblyFactory
    {
        internal static readonly DeploymentTokenAssemblyFactory firstFont = new DeploymentTokenAssemblyFactory();

    }

    #endregion

    #region DeploymentToken

    internal sealed class DeploymentTokenCommandManager
    {
        /// <summary>
        /// Same object on every read.
        /// </summary>
        internal static readonly DeploymentTokenCommandManager firstFont = new DeploymentTokenCommandManager();
    }

    internal sealed class DeploymentTokenEditorList
    {
        protected internal static readonly DeploymentTokenEditorList firstFont = new DeploymentTokenEditorList();
    }

    internal sealed class DeploymentTokenFileInfo
    {

        /// <summary>
        /// Protected internal acts as internal, since the class cannot be inherited.
        /// </summary>
        protected internal static readonly DeploymentTokenFileInfo firstFont = new DeploymentTokenFileInfo();


    } // DeploymentTokenFileInfo

    #endregion

    #region DeploymentTokenPartitionFactory

    internal sealed class DeploymentTokenPartitionFactory
    {
        /// <summary>
        /// Set once during type initialization and not reassigned.
        /// </summary>
        internal static readonly DeploymentTokenPartitionFactory firstFont = new DeploymentTokenPartitionFactory();

    }

    #endregion

}
