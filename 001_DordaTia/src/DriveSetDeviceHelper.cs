/*
 * Overwrites the caller's DefinitionItem variable, through the ref parameter, with the default
 * value of that type.
 */
namespace DordaTia {
    sealed class DriveSetDeviceHelper {
        internal static void OpenWindow(ref DordaTia.Utility_classes.DefinitionItem addressAvailable)
        {
            addressAvailable = default(DordaTia.Utility_classes.DefinitionItem);
        }
    }
}
