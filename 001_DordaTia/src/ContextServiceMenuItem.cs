/*
 * Returns the runtime type handle of the closed generic type List<Curve> from RhinoCommon
 * geometry.
 */
using Rhino.Geometry;
using System;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class ContextServiceMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(List<Curve>).TypeHandle;
        }
    }
}
