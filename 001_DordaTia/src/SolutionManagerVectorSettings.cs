/*
 * Casts the object to GenericObject, throwing InvalidCastException when types differ.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class SolutionManagerVectorSettings
{
    internal static GenericObject? DisableEditor(object filter) => (GenericObject?)filter;
}
