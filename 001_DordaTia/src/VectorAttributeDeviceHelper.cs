/*
 * Returns the runtime type handle of EMRadiusRadioButtons, taking no input and creating no
 * instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class VectorAttributeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(EMRadiusRadioButtons).TypeHandle;
        }
    }
}
