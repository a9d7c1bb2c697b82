/*
 * Returns the runtime type handle for the closed generic type List of string.
 */
using System;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class SolutionSerializerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(List<string>).TypeHandle;
        }
    }
}
