/*
 * Returns the runtime type handle of VolumeRegionNetTonnageGroup; it takes no input and keeps no
 * state.
 */
namespace DordaTia {
    sealed class FormTokenComponentFactory {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.VolumeRegionNetTonnageGroup).TypeHandle;
        }
    }
}
