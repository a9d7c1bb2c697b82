/*
 * Returns the runtime type handle of SHIP_POST, with no input and no state.
 */
namespace DordaTia {
    sealed class MemoryCollectionDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Service.SHIP_POST).TypeHandle;
        }
    }
}
