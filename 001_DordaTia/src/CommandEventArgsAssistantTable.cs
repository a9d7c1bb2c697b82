/*
 * Returns a PolyCurve array's length as nuint; a null array throws NullReferenceException.
 */
namespace DordaTia;


using Rhino.Geometry;

internal sealed class CommandEventArgsAssistantTable
{
    internal static nuint DisableEditor(PolyCurve[] filter) => (nuint)filter.Length;
}
