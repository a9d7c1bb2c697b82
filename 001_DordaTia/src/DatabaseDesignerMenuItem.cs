/*
 * Returns the runtime type handle of CircularPillarInput, obtained through typeof without an
 * instance.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class DatabaseDesignerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(CircularPillarInput).TypeHandle;
        }
    }
}
