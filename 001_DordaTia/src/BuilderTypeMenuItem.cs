/*
 * Returns the runtime type handle of the closed generic type List<string>.
 */
using System;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class BuilderTypeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(List<string>).TypeHandle;
        }
    }
}
