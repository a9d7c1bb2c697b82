/*
 * Returns the runtime type handle of GenericObjectZInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class FunctionProviderDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.GenericObjectZInput).TypeHandle;
        }
    }
}
