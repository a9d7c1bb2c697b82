/*
 * Returns the runtime type handle of SettingsGroup; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class DriveProviderDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.SettingsGroup).TypeHandle;
        }
    }
}
