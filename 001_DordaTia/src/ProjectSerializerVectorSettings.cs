/*
 * Returns the RhinoObject array length as nuint; null array throws.
 */
using Rhino.DocObjects;

namespace DordaTia;

internal sealed class ProjectSerializerVectorSettings
{
    internal static nuint DisableEditor(RhinoObject[] filter) => (nuint)filter.Length;
}
