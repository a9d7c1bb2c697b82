/*
 * Declares a sealed type that exposes a single shared instance of itself through a static readonly
 * field.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentPartitionFactory
    {
        internal static readonly DeploymentPartitionFactory firstFont = new DeploymentPartitionFactory();

    } // DeploymentPartitionFactory

    #endregion

}
