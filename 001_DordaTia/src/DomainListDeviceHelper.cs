/*
 * Returns the runtime type handle of VolumeRegionReduction; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class DomainListDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.VolumeRegionReduction).TypeHandle;
        }
    }
}
