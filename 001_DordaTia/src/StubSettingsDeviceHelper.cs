/*
 * Returns the runtime type handle for DockingPlateInput, taking no input and constructing no
 * instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class StubSettingsDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DockingPlateInput).TypeHandle;
        }
    }
}
