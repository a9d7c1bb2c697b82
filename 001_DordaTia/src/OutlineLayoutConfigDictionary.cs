/*
 * Returns the runtime type handle of GeneralSubgroup through typeof, taking no arguments.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class OutlineLayoutConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(GeneralSubgroup).TypeHandle;
    }
}
