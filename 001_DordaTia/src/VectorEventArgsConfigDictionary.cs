/*
 * Returns the runtime type handle for StructuralObject without creating an instance or touching
 * any state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class VectorEventArgsConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(StructuralObject).TypeHandle;
        }
    }
}
