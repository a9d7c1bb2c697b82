/*
 * Returns the runtime type handle of BilgePlate; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class GroupResolverDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.BilgePlate).TypeHandle;
        }
    }
}
