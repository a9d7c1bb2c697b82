/*
 * Returns the runtime type handle of DummyInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class MemorySerializerDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.DummyInput).TypeHandle;
        }
    }
}
