/*
 * Returns the runtime type handle of DefaultsInput, taking no input and creating no instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class StreamProviderDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DefaultsInput).TypeHandle;
        }
    }
}
