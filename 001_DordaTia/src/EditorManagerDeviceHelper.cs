/*
 * Returns the runtime type handle of VolumeRegionAddAndReductInput. It reads no input and changes
 * no state.
 */
namespace DordaTia {
    sealed class EditorManagerDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.VolumeRegionAddAndReductInput).TypeHandle;
        }
    }
}
