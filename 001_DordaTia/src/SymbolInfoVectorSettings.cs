/*
 * Tries the object as a StructuralElement, yielding null on mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class SymbolInfoVectorSettings
{
    internal static StructuralElement? DisableEditor(object filter) => filter as StructuralElement;
}
