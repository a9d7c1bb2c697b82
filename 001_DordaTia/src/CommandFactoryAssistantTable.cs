/*
 * Soft-casts to GeometryBase, so any derived geometry matches and other objects give null.
 */
namespace DordaTia;


using Rhino.Geometry;

internal sealed class CommandFactoryAssistantTable
{
    internal static GeometryBase? DisableEditor(object filter) => filter as GeometryBase;
}
