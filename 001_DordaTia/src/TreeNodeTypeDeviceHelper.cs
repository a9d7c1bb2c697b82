/*
 * Returns the runtime type handle for YLimitInput, taking no input and creating no instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class TreeNodeTypeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(YLimitInput).TypeHandle;
        }
    }
}
