/*
 * Returns the runtime type handle of ITEM, with no input and no state.
 */
namespace DordaTia {
    sealed class DockingPaneConverterDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Service.ITEM).TypeHandle;
        }
    }
}
