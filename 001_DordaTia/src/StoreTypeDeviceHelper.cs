/*
 * Returns the runtime type handle of EMComboBox without creating the control.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    sealed class StoreTypeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(EMComboBox).TypeHandle;
    }
}
