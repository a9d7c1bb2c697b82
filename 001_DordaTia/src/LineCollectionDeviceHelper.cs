/*
 * Returns the runtime type handle of ShellPSGroupInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class LineCollectionDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.ShellPSGroupInput).TypeHandle;
        }
    }
}
