/*
 * Returns the runtime type handle of NewSeamInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class LineSettingsDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.NewSeamInput).TypeHandle;
        }
    }
}
