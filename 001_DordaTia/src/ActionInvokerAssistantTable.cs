/*
 * Hard-casts an object to Brep; a mismatch throws InvalidCastException, while null passes through.
 */
namespace DordaTia;


using Rhino.Geometry;

internal sealed class ActionInvokerAssistantTable
{
    internal static Brep DisableEditor(object filter) => (Brep)filter;
}
