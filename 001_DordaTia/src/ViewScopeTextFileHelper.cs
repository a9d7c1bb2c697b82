/*
 * Casts an object directly to a Guid-to-string Dictionary; null passes through, other types throw
 * InvalidCastException.
 */
using System;
using System.Collections.Generic;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class ViewScopeTextFileHelper {
        internal static Dictionary<Guid, string> SearchSolution(object variableCount) {
            return (Dictionary<Guid, string>)variableCount;
        }
    }
}
