/*
 * Casts the argument to EMRadiusRadioButtons with a direct cast, so a mismatched type throws
 * InvalidCastException rather than returning null.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class WindowAttributeDeviceHelper
    {
        internal static EMRadiusRadioButtons OpenWindow(object addressAvailable)
        {
            return((EMRadiusRadioButtons) addressAvailable);
        }
    }
}
