/*
 * Returns the runtime type handle of GenericObjectX; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class DiskScopeDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.GenericObjectX).TypeHandle;
        }
    }
}
