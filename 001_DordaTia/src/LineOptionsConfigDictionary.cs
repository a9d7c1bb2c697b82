/*
 * Returns the runtime type handle of GenericObjectX through typeof, with no arguments.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class LineOptionsConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(GenericObjectX).TypeHandle;
    }
}
