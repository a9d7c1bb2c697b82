/*
 * Allocates a StructuralElement array of the given length, all null; negative lengths throw.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class StubLoaderConfigDictionary
    {
        internal static StructuralElement[] BuildActivity(int querySet)
        {
            return new StructuralElement[querySet];
        }
    }
}
