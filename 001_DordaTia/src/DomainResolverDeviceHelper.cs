/*
 * Returns the runtime type handle of StructureGroupInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class DomainResolverDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.StructureGroupInput).TypeHandle;
        }
    }
}
