/*
 * Returns the runtime type handle of RhinoSurfacePickedInput, taken straight from typeof, without
 * needing an instance.
 */
using System;
using DordaTia.ParentSurfaces;

namespace DordaTia
{
    internal sealed class TreeNodeProviderMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(RhinoSurfacePickedInput).TypeHandle;
        }
    }
}
