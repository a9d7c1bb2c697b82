/*
 * Returns the runtime type handle of PillarFolderInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class MenuItemFactoryDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.PillarFolderInput).TypeHandle;
        }
    }
}
