/*
 * Fallback for ICompartmentManagerServices that ignores the compartment id it is given.
 */
using BRASATEC.ServiceLocator.Interfaces;
using System;

namespace BRASATEC.ServiceLocator.Stubs
{
    internal sealed class CompartmentManagerServicesStub : ServiceLocatorStub, ICompartmentManagerServices
    {
        public void OpenCompartmentManager(Guid compartmentId)
        {
            
        }
    }
}
