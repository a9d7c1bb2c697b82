/*
 * Returns the runtime type handle of BulkheadTrans; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class EditorConverterDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.BulkheadTrans).TypeHandle;
        }
    }
}
