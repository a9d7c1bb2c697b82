/*
 * Declares one sealed type whose only member is a shared readonly instance of itself.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentAssemblyFactory
    {
        internal static readonly DeploymentAssemblyFactory firstFont = new DeploymentAssemblyFactory();

    }

    #endregion

}
