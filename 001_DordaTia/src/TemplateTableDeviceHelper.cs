/*
 * Returns the runtime type handle for CutOpInputViewer, taking no input and creating no instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class TemplateTableDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(CutOpInputViewer).TypeHandle;
        }
    }
}
