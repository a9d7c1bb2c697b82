/*
 * Returns the runtime type handle of SettingsGroupInput, found through the
 * DordaTia.Forms_and_user_controls using directive, without creating it.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

using Forms = System.Windows.Forms;

namespace DordaTia
{
    sealed class ProjectDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(SettingsGroupInput).TypeHandle;
    }
}
