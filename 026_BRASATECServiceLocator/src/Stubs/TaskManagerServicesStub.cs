/*
 * Fallback for ITaskManagerServices that goes to no task.
 */
using BRASATEC.ServiceLocator.Interfaces;
using System;

namespace BRASATEC.ServiceLocator.Stubs
{
    internal sealed class TaskManagerServicesStub : ServiceLocatorStub, ITaskManagerServices
    {

        public void GoToTask(Guid taskGuid)
        {
            // Guid.Empty returns early, and any other Guid also returns without action.
            if (taskGuid == Guid.Empty) return;
            
            // do nothing
            return;
        }
    }

}
