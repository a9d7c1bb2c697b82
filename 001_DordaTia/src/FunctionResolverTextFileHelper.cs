/*
 * Casts an object to a Curve array with as; through array covariance a NurbsCurve[] also passes,
 * while null or other objects give null.
 */
using System;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class FunctionResolverTextFileHelper
    {
        internal static Rhino.Geometry.Curve[] SearchSolution(System.Object variableCount)
        {
            return variableCount as Curve[];
        }
    }
}
