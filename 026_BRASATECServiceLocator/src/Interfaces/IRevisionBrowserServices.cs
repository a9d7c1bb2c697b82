/*
 * Declares a single call that opens a revisions browser for an object id.
 */
using System;

namespace BRASATEC.ServiceLocator.Interfaces
{
    public interface IRevisionBrowserServices
    {
        void OpenRevisionsBrowser(Guid objectId);
    }
}
