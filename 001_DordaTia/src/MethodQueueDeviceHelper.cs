/*
 * Returns the runtime type handle of DeckHeightsInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class MethodQueueDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.DeckHeightsInput).TypeHandle;
        }
    }
}
