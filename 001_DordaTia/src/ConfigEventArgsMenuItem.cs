/*
 * Allocates a System.Type array of the given length with all slots null; negative lengths throw
 * OverflowException.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace DordaTia
{
    internal sealed class ConfigEventArgsMenuItem
    {
        internal static Type[] IncreaseMemory(int namesInstance)
        {
            return new Type[namesInstance];
        }
    }
}
