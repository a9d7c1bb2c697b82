/*
 * Returns the runtime type handle of the Windows Forms NumericUpDown control.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class BookmarkResolverMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NumericUpDown).TypeHandle;
        }
    }
}
