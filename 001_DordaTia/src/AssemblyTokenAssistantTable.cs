/*
 * Soft-casts an object to Rhino's Mesh, returning null for null input or other types.
 */
namespace DordaTia;


using Rhino.Geometry;

internal sealed class AssemblyTokenAssistantTable
{
    internal static Mesh? DisableEditor(object filter) => filter as Mesh;
}
