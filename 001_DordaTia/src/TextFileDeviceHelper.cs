/*
 * Returns the runtime type handle for NewFaceplateInput, taking no input and creating no instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class TextFileDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(NewFaceplateInput).TypeHandle;
        }
    }
}
