/*
 * Returns the RuntimeTypeHandle of the EMCell type, read through typeof.
 */
using DordaTia.Helper_classes;
using System;

namespace DordaTia
{
    class LineStackMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(EMCell).TypeHandle;
        }
    }
}
