/*
 * Returns the runtime type handle for the Windows Forms NumericUpDown type, creating no control.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ViewDictionaryConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(NumericUpDown).TypeHandle;
        }
    }
}
