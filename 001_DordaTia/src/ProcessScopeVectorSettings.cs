/*
 * Returns the Curve array length as nuint; a null array throws.
 */
using Rhino.Geometry;

namespace DordaTia;

internal sealed class ProcessScopeVectorSettings
{
    internal static nuint DisableEditor(Curve[] filter) => (nuint)filter.Length;
}
