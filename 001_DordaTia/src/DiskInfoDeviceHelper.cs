/*
 * Returns the runtime type handle of VolumeRegionReflectedInput, with no input and no state.
 */
namespace DordaTia {
    sealed class DiskInfoDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.VolumeRegionReflectedInput).TypeHandle;
        }
    }
}
