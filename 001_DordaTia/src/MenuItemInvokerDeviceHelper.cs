/*
 * Returns the runtime type handle of Guid, with no input and no state.
 */
namespace DordaTia {
    sealed class MenuItemInvokerDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(System.Guid).TypeHandle;
        }
    }
}
