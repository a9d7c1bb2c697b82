/*
 * Returns the runtime type handle of NewStiffenerInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class DialogSetDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.NewStiffenerInput).TypeHandle;
        }
    }
}
