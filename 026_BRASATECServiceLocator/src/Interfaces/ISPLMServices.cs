/*
 * Declares opening an object, by Guid or by string id, with an integer revision object type.
 */
using System;

namespace BRASATEC.ServiceLocator.Interfaces
{
    public interface ISPLMServices
    {
        void OpenInSPLM(Guid id, int revisionObjectType);

        void OpenCompartmentInSPLM(string id, int revisionObjectType);
	}

}
