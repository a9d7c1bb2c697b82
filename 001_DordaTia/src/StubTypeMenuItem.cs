/*
 * Casts an object to ReferenceSurface directly: a wrong type throws InvalidCastException, and null
 * passes through.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class StubTypeMenuItem
    {
        internal static ReferenceSurface IncreaseMemory(object namesInstance)
        {
            return (ReferenceSurface)namesInstance;
        }
    }
}
