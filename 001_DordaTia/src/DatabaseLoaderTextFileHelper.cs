/*
 * Casts an object to List<Guid> with the as operator, so a null argument or any other runtime type
 * yields null instead of throwing.
 */
using System;
using System.Collections.Generic;
using RhinoQuaternion = Rhino.Geometry.Quaternion;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class DatabaseLoaderTextFileHelper
    {
        internal static System.Collections.Generic.List<System.Guid> SearchSolution(System.Object variableCount)
        {
            return variableCount as List<Guid>;
        }
    }
}
