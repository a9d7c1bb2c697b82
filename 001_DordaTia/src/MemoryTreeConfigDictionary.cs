/*
 * Returns the runtime type handle of Web, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class MemoryTreeConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(Web).TypeHandle;

    }
}
