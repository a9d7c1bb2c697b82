/*
 * Returns the runtime type handle for FaceplateInputViewer, taking no input and creating no
 * instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ToolbarTypeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(FaceplateInputViewer).TypeHandle;
        }
    }
}
