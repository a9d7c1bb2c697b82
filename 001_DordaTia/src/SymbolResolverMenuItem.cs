/*
 * Casts an object to a Rhino Curve directly; a non-curve throws InvalidCastException, and null
 * stays null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class SymbolResolverMenuItem
    {
        internal static Curve IncreaseMemory(object namesInstance)
        {
            return (Curve)namesInstance;
        }
    }
}
