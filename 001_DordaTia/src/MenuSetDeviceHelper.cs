/*
 * Returns the runtime type handle of GeneralSettingsInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class MenuSetDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.GeneralSettingsInput).TypeHandle;
        }
    }
}
