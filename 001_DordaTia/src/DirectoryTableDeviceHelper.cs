/*
 * Returns the runtime type handle of ProjectForm; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class DirectoryTableDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.ProjectForm).TypeHandle;
        }
    }
}
