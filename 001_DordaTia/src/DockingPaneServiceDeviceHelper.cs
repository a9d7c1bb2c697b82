/*
 * Returns the runtime type handle of GenericSubgroupZInput. It reads no input and changes no
 * state.
 */
namespace DordaTia {
    sealed class DockingPaneServiceDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.GenericSubgroupZInput).TypeHandle;
        }
    }
}
