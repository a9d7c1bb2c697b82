/*
 * Returns the runtime type handle of ParentSurfaceImportFolderInput. It reads no input and changes
 * no state.
 */
namespace DordaTia {
    sealed class FunctionQueueDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.ParentSurfaceImportFolderInput).TypeHandle;
        }
    }
}
