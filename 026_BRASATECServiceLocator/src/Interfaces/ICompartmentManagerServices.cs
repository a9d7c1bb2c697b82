using System;

namespace BRASATEC.ServiceLocator.Interfaces
{
    /// <summary>
    /// Service for opening the compartment manager
    /// </summary>
    public interface ICompartmentManagerServices
    {
        /// <summary>
        /// Open the compartment manager for the given compartment
        /// </summary>
        /// <param name="compartmentId">id of the compartment to open</param>
        void OpenCompartmentManager(Guid compartmentId);
    }
}
