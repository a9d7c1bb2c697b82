/*
 * Returns the runtime type handle for BilgeGroupInput, taking no input and creating no instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ViewDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(BilgeGroupInput).TypeHandle;
        }
    }
}
