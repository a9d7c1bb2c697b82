/*
 * Returns the runtime type handle of the Windows Forms ComboBox type.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class MemoryHelperConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(ComboBox).TypeHandle;

    }
}
