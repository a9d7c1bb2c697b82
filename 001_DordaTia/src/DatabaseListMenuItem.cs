/*
 * Returns the runtime type handle of EMEditingControl, obtained through typeof.
 */
using DordaTia.Helper_classes;
using System;

namespace DordaTia
{
    internal sealed class DatabaseListMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(EMEditingControl).TypeHandle;
        }
    }
}
