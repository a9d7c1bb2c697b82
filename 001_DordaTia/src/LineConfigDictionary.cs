/*
 * Returns the runtime type handle of ITEM_TEMP, obtained through typeof.
 */
using DordaTia.Service;
using System;

namespace DordaTia
{
    internal sealed class LineConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(ITEM_TEMP).TypeHandle;
    }
}
