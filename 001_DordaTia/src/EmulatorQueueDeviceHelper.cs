/*
 * Converts an object to a SplitContainer with the as operator, giving null for null input or
 * another type.
 */
namespace DordaTia {
    sealed class EmulatorQueueDeviceHelper {
        internal static System.Windows.Forms.SplitContainer OpenWindow(object addressAvailable)
        {
            return addressAvailable as System.Windows.Forms.SplitContainer;
        }
    }
}
