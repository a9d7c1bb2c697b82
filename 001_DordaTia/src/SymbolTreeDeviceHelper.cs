/*
 * Returns the runtime type handle for WebsGroupInput, taking no input and constructing no
 * instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class SymbolTreeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(WebsGroupInput).TypeHandle;
        }
    }
}
