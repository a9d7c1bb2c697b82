/*
 * Declares showing a portal and searching it by one id, several ids or a string.
 */
using System;
using System.Collections.Generic;

namespace BRASATEC.ServiceLocator.Interfaces
{
    public interface IShowInPortalServices
    {        
        void ShowPortal();
        void SearchFromId(Guid id);
        void SearchFromIds(IEnumerable<Guid> ids);
        void SearchFromString(string target);
    }
}
