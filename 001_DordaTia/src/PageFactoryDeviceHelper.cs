/*
 * Returns the runtime type handle of BulkheadLongitudinalInput, using only the type and creating
 * no control.
 */
using DordaTia.Forms_and_user_controls;
using Microsoft.Win32;

namespace DordaTia
{
    sealed class PageFactoryDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(BulkheadLongitudinalInput).TypeHandle;
    }
}
