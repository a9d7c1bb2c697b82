/*
 * Casts the argument to List<Curve> with as; because List<T> is invariant, a List<NurbsCurve> also
 * gives null.
 */
using Rhino.Geometry;
using System.Collections.Generic;

namespace DordaTia
{
    class FunctionManagerMenuItem
    {
        internal static List<Curve> IncreaseMemory(object namesInstance)
        {
            List<Curve> cList = namesInstance as List<Curve>;
            return cList;
        }
    }
}
