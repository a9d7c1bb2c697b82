/*
 * Returns the runtime type handle of VolumeGroupColorSetupForm; it takes no input and keeps no
 * state.
 */
namespace DordaTia {
    sealed class FunctionSetDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structure_Operations.VolumeGroupColorSetupForm).TypeHandle;
        }
    }
}
