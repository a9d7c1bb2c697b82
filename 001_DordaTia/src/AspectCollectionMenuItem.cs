/*
 * Returns the runtime type handle of the Options type, obtained through typeof.
 */
using DordaTia.Utility_classes;
using System;

namespace DordaTia
{
    internal sealed class AspectCollectionMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Options).TypeHandle;
        }
    }
}
