/*
 * Allocates a Rhino ObjectType array of the given length; negatives throw.
 */
using Rhino.DocObjects;

namespace DordaTia;

internal sealed class PathTokenVectorSettings
{
    internal static ObjectType[]? DisableEditor(int filter) => new ObjectType[filter];
}
