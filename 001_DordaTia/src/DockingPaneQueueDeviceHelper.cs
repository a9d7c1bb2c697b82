/*
 * Returns the runtime type handle of FloorsGroupInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class DockingPaneQueueDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.FloorsGroupInput).TypeHandle;
        }
    }
}
