/*
 * Returns the runtime type handle of ShellPSAndShellSBElementInput without creating the control or
 * reading any object.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class StoreFactoryDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(ShellPSAndShellSBElementInput).TypeHandle;
    }
}
