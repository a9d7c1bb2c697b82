/*
 * Returns the runtime type handle of ITEM_TEMP, with no input and no state.
 */
namespace DordaTia {
    sealed class DirectorySettingsDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Service.ITEM_TEMP).TypeHandle;
        }
    }
}
