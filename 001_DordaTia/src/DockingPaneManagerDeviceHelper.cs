/*
 * Returns the runtime type handle of LongitudinalGirderInput. It reads no input and changes no
 * state.
 */
namespace DordaTia {
    sealed class DockingPaneManagerDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.LongitudinalGirderInput).TypeHandle;
        }
    }
}
