/*
 * Returns the runtime type handle of VolumeRegionGroupInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class FunctionEditorDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.VolumeRegionGroupInput).TypeHandle;
        }
    }
}
