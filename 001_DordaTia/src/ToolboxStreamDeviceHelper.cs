/*
 * Returns the runtime type handle for RectangularPillarInput, taking no input and creating no
 * instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ToolboxStreamDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(RectangularPillarInput).TypeHandle;
        }
    }
}
