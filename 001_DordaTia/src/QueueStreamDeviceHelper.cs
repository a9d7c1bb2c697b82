/*
 * Gives the runtime type handle of the Windows Forms Control base class, creating no control.
 */
using System;

namespace DordaTia
{
    sealed class QueueStreamDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(System.Windows.Forms.Control).TypeHandle;
    }
}
