/*
 * Casts an object directly to EventHandlerList. A wrong type throws InvalidCastException, and null
 * returns null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PaneTableDeviceHelper
    {
        internal static System.ComponentModel.EventHandlerList OpenWindow(object addressAvailable)
            => (System.ComponentModel.EventHandlerList)addressAvailable;
    }
}
