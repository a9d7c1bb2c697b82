using BRASATEC.ServiceLocator.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BRASATEC.ServiceLocator.Stubs
{
    /// <summary>
    /// BRASATECProduct may be running in the context of a different product (JaltaTia or EnterpricePlatform) so this service locator would allow us to open the lock manager directly 
    /// (if available in the session) or locate it from the system-wide exe path passed to BRASATECProduct in the API
    /// </summary>
    internal sealed class LockManagerServicesStub : ServiceLocatorStub, ILockManagerServices
    {
        /// <summary>
        /// Both overloads ignore their arguments, including a null window.
        /// </summary>
        public void OpenInLockManager(IEnumerable<Guid> guids, object lockableItemType, object owningWindow = null)
        {
            
        }
        public void OpenInLockManager(Guid id, object lockableItemType, object owningWindow = null)
        {
            
        }

    }
}
