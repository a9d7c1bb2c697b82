/*
 * Returns the runtime type handle of DefaultsInputForShellPSAndShellSBElement. It reads no input
 * and changes no state.
 */
namespace DordaTia {
    sealed class FileDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.DefaultsInputForShellPSAndShellSBElement).TypeHandle;
        }
    }
}
