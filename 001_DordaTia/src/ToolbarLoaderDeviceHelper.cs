/*
 * Returns the runtime type handle for StringerInput, taking no input and creating no instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ToolbarLoaderDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(StringerInput).TypeHandle;
        }
    }
}
