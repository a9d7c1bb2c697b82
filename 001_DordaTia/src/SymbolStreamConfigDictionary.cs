/*
 * Returns the runtime type handle for the Windows Forms Button type, creating no control.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class SymbolStreamConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(Button).TypeHandle;
        }
    }
}
