/*
 * Hard-casts an object to Curve; non-curves throw InvalidCastException, while null passes through.
 */
namespace DordaTia;


using Rhino.Geometry;

internal sealed class ConfigDictionaryAssistantTable
{
    internal static Curve DisableEditor(object filter) => (Curve)filter;
}
