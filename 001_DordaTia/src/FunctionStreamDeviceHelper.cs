/*
 * Returns the runtime type handle of DockingPlate; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class FunctionStreamDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.DockingPlate).TypeHandle;
        }
    }
}
