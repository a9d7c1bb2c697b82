/*
 * Returns the runtime type handle for StiffenerSettingsInput, taking no input and creating no
 * instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class WindowTreeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(StiffenerSettingsInput).TypeHandle;
        }
    }
}
