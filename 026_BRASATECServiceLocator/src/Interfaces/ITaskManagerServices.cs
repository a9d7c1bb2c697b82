/*
 * Declares a single call that goes to a task given its Guid.
 */
using System;

namespace BRASATEC.ServiceLocator.Interfaces
{
    public interface ITaskManagerServices
    {
        void GoToTask(Guid taskGuid);
    }
}
