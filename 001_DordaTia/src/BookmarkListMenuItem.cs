/*
 * Returns the runtime type handle of GenericObjectZ, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class BookmarkListMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericObjectZ).TypeHandle;
        }
    }
}
