using System;
using System.Collections.Generic;
using System.Linq;

namespace BRASATEC.ServiceLocator.Interfaces
{/// <summary>
 /// BRASATECProduct may be running in the context of a different product (JaltaTia or EnterpricePlatform) so this service locator would allow us to open the lock manager directly 
 /// (if available in the session) or locate it from the system-wide exe path passed to BRASATECProduct in the API
 /// </summary>
    public interface ILockManagerServices
    {
        /// <summary>
        /// The lockable item type and window are typed as object, so callers pass them without a
        /// compile-time type check.
        /// </summary>
        void OpenInLockManager(IEnumerable<Guid> guids, object lockableItemType, object owningWindow = null);
        void OpenInLockManager(Guid id, object lockableItemType, object owningWindow = null);
    }
}
