/*
 * Returns a Brep array's length as nuint; a null array throws NullReferenceException.
 */
namespace DordaTia;


using Rhino.Geometry;

internal sealed class ControlLoaderVectorSettings
{
    internal static nuint DisableEditor(Brep[] filter) => (nuint)filter.Length;
}
