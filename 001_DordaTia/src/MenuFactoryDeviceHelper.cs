/*
 * Returns the runtime type handle of BulkheadsTransverseSubgroupInput. It reads no input and
 * changes no state.
 */
namespace DordaTia {
    sealed class MenuFactoryDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.BulkheadsTransverseSubgroupInput).TypeHandle;
        }
    }
}
