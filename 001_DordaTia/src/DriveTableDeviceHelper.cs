/*
 * Returns the runtime type handle of PickedSurface; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class DriveTableDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.PickedSurface).TypeHandle;
        }
    }
}
