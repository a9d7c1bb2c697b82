/*
 * Returns the runtime type handle of Guid, obtained through typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class PageTableConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(Guid).TypeHandle;

    }
}
