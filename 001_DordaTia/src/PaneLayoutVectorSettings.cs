/*
 * Hard-casts to StructuralElement, throwing InvalidCastException on mismatch; null passes through.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class PaneLayoutVectorSettings
{
    internal static StructuralElement DisableEditor(object filter) => (StructuralElement)filter;
}
