/*
 * Tries the object as a Tier, yielding null on mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class PathCollectionVectorSettings
{
    internal static Tier? DisableEditor(object filter) => filter as Tier;
}
