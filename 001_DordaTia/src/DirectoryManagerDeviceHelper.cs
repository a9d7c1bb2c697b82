/*
 * Returns the runtime type handle of UserInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class DirectoryManagerDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.UserInput).TypeHandle;
        }
    }
}
