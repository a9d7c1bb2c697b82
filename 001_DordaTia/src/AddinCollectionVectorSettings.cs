/*
 * Hard-casts an object to ReferenceSurface, throwing InvalidCastException on a mismatch.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class AddinCollectionVectorSettings
{
    internal static ReferenceSurface DisableEditor(object filter) => (ReferenceSurface)filter;
}
