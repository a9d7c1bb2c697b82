/*
 * Casts the argument directly to StructuralObject, throwing InvalidCastException on a mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class AssemblyMenuItem
    {
        internal static StructuralObject IncreaseMemory(object namesInstance)
        {
            return (StructuralObject)namesInstance;
        }
    }
}
