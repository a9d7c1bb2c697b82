/*
 * Returns the runtime type handle of FramingSystemInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class EmulatorFactoryDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.FramingSystemInput).TypeHandle;
        }
    }
}
