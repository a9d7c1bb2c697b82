/*
 * Fallback for IRevisionBrowserServices that ignores the object id, including Guid.Empty.
 */
using BRASATEC.ServiceLocator.Interfaces;
using System;

namespace BRASATEC.ServiceLocator.Stubs
{
    internal sealed class RevisionBrowserServiceStub : ServiceLocatorStub, IRevisionBrowserServices
    {
        public void OpenRevisionsBrowser(Guid objectId)
        {
            
        }
    }
}
