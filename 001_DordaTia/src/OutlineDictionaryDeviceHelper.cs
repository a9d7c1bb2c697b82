/*
 * Gives the runtime type handle of the Windows Forms Button type, creating no control.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class OutlineDictionaryDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Button).TypeHandle;
    }
}
