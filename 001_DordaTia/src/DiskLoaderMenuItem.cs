/*
 * Returns the RuntimeTypeHandle of the GeneralSubgroup type, read through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    class DiskLoaderMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GeneralSubgroup).TypeHandle;
        }
    }
}
