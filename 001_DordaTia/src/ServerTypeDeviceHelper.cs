/*
 * Returns the runtime type handle of MulticastDelegate, the base type of all delegates in .NET.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class ServerTypeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(MulticastDelegate).TypeHandle;
    }
}
