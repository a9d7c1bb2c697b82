/*
 * Returns the runtime type handle of SettingsInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class EmulatorEventArgsDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.SettingsInput).TypeHandle;
        }
    }
}
