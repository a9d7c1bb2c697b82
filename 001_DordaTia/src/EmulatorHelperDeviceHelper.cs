/*
 * Converts an object to ChangeInterface with the as operator. The result is null when the object
 * is null or is not of that type.
 */
namespace DordaTia {
    sealed class EmulatorHelperDeviceHelper {
        internal static DordaTia.Utility_classes.ChangeManagement.ChangeInterface OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Utility_classes.ChangeManagement.ChangeInterface;
        }
    }
}
