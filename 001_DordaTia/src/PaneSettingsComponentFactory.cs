/*
 * Returns the runtime type handle of SaveThis, resolved through the DordaTia namespace and its
 * using directives, without creating an instance.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

using Forms = System.Windows.Forms;

namespace DordaTia
{
    sealed class PaneSettingsComponentFactory
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(SaveThis).TypeHandle;
    }
}
