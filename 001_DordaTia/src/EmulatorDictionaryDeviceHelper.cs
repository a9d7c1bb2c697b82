/*
 * Returns the runtime type handle of BulkheadsTransverseSubgroup. It reads no input and changes no
 * state.
 */
namespace DordaTia {
    sealed class EmulatorDictionaryDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.BulkheadsTransverseSubgroup).TypeHandle;
        }
    }
}
