/*
 * Returns the runtime type handle for NewPrototypeInput, taking no input and building no object.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class StubEventArgsDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(NewPrototypeInput).TypeHandle;
        }
    }
}
