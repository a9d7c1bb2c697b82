/*
 * Returns the runtime type handle of BulkheadsGroupInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class LineContextDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.BulkheadsGroupInput).TypeHandle;
        }
    }
}
