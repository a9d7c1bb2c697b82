/*
 * Returns the runtime type handle of EMEditingControl; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class DirectoryContextDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Helper_classes.EMEditingControl).TypeHandle;
        }
    }
}
