/*
 * Returns a PolyCurve array's length as nuint; Length is never negative so nothing is lost, and a
 * null array throws NullReferenceException.
 */
using System;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class StoreDesignerTextFileHelper {
        internal static nuint SearchSolution(PolyCurve[] variableCount) {
            return (nuint)variableCount.Length;
        }
    }
}
