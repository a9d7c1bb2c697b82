/*
 * Returns the runtime type handle for PlateInput, taking no input and creating no instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class SymbolSiteDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(PlateInput).TypeHandle;
        }
    }
}
