/*
 * Declares a sealed type holding a shared instance of itself.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeviceAssemblyFactory
    {
        /// <summary>
        /// Sealed, so protected internal reaches no further than internal.
        /// </summary>
        protected internal static readonly DeviceAssemblyFactory firstFont = new DeviceAssemblyFactory();

    }

    #endregion

}
