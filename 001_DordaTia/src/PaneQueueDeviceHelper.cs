/*
 * Returns the runtime type handle of InnerhullPSInputNew without constructing it.
 */
namespace DordaTia
{
    sealed class PaneQueueDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Forms_and_user_controls.InnerhullPSInputNew).TypeHandle;
    }
}
