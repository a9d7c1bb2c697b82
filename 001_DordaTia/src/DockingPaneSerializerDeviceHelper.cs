/*
 * Returns the runtime type handle of BulkheadTransverseInput. It reads no input and changes no
 * state.
 */
namespace DordaTia {
    sealed class DockingPaneSerializerDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.BulkheadTransverseInput).TypeHandle;
        }
    }
}
