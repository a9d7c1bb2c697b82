/*
 * Returns the runtime type handle of NewOpeningInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class DirectoryListDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.NewOpeningInput).TypeHandle;
        }
    }
}
