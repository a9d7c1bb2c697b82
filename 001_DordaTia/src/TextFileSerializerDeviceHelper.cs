/*
 * Returns the runtime type handle for RenameForm, taking no input and creating no instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class TextFileSerializerDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(RenameForm).TypeHandle;
        }
    }
}
