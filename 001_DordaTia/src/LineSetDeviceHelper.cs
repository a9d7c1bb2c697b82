/*
 * Returns the runtime type handle of GenericObject, with no input and no state.
 */
namespace DordaTia {
    sealed class LineSetDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.GenericObject).TypeHandle;
        }
    }
}
