/*
 * Returns the runtime type handle for GenericGroupInput, taking no input and creating no instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class XmlFileScopeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(GenericGroupInput).TypeHandle;
        }
    }
}
