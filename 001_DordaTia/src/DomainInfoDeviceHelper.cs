/*
 * Returns the runtime type handle of BulkheadsLongitudinalSubgroupInput. It reads no input and
 * changes no state.
 */
namespace DordaTia {
    sealed class DomainInfoDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.BulkheadsLongitudinalSubgroupInput).TypeHandle;
        }
    }
}
