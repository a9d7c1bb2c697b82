/*
 * Fallback for ISPLMServices that opens nothing for any id or revision object type.
 */
using BRASATEC.ServiceLocator.Interfaces;
using System;

namespace BRASATEC.ServiceLocator.Stubs
{
    internal sealed class SPLMServicesStub : ServiceLocatorStub, ISPLMServices
    {
        public void OpenInSPLM(Guid id, int revisionObjectType)
        {
            // An empty Guid or a null or empty name returns early, and any other input also
            // returns without action.
            if (id == Guid.Empty) return;
            
            // Do nothing.
            return;
        }

        public void OpenCompartmentInSPLM(string name, int revisionObjectType)
        {
            if (string.IsNullOrEmpty(name)) return;
            
            // Do nothing.
            return;
        }
    }

}
