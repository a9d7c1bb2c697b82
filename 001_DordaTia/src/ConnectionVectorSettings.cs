/*
 * Returns a PointGraphNode array's length as nuint; a null array throws NullReferenceException.
 */
namespace DordaTia;


using DordaTia.Utility_classes.PointGraphs;

internal sealed class ConnectionVectorSettings
{
    internal static nuint DisableEditor(PointGraphNode[] filter) => (nuint)filter.Length;
}
