/*
 * Returns the runtime type handle for ParentSurfaceRootFolder without creating an instance or
 * touching any state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ProjectEventArgsConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(ParentSurfaceRootFolder).TypeHandle;
        }
    }
}
