/*
 * Allocates a Curve array of the given length; slots start null, and a negative length throws.
 */
namespace DordaTia;


using Rhino.Geometry;

internal sealed class BookmarkTreeVectorSettings
{
    internal static Curve[] DisableEditor(int filter) => new Curve[filter];
}
