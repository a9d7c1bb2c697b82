/*
 * Converts an object to StiffenerFolder with the as operator, giving null when it is null or of
 * another type.
 */
namespace DordaTia {
    sealed class DialogTokenDeviceHelper {
        internal static DordaTia.Structural_Objects.StiffenerFolder OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.StiffenerFolder;
        }
    }
}
