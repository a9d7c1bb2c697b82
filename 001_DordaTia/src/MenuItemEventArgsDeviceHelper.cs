/*
 * Returns the runtime type handle of the Resources class, with no input and no state.
 */
namespace DordaTia {
    sealed class MenuItemEventArgsDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Properties.Resources).TypeHandle;
        }
    }
}
