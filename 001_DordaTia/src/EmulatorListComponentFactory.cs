/*
 * Converts an object to SettingsGroup with the as operator, giving null when it is null or of
 * another type.
 */
namespace DordaTia {
    sealed class EmulatorListComponentFactory {
        internal static DordaTia.Structural_Objects.SettingsGroup OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.SettingsGroup;
        }
    }
}
