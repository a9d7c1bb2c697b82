/*
 * Returns the runtime type handle of float; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class DeviceSiteDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(float).TypeHandle;
        }
    }
}
