/*
 * Returns the runtime type handle of RhinoSurfacePicked, fixed by typeof at compile time.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ActionTypeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(RhinoSurfacePicked).TypeHandle;
        }
    }
}
